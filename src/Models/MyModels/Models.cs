/*
 * Plain model types: a name and id pair filled by its constructor, a report request that extends
 * ReportHasadRequest with account fields, and a holder pairing two layout objects with a load mode
 * and a callback.
 */
using PeltaVel.Classes;
using System;

namespace PeltaVel.Models.MyModels
{
	public class ModelNameAndID
	{
		public string Name { get; set; }
		public string Id { get; set; }
		public ModelNameAndID(string Name, string id)
		{
			this.Name = Name;
			this.Id = id;
		}
	}

	public   class ModelParamReportHasad : ReportHasadRequest
	{
		public string AccountName { get; set; }
		public string AccountNumber { get; set; }

		public ModelParamReportHasad()
		{

		}
		/// <summary>
		/// Copies only the two account fields and the two dates; a null argument throws
		/// NullReferenceException.
		/// </summary>
		public ModelParamReportHasad(ModelParamReportHasad model)
		{
			this.AccountName = model.AccountName;
			this.AccountNumber = model.AccountNumber;
			this.FromDate = model.FromDate;
			this.ToDate = model.ToDate;
		}
	}

	public class TauchScreen
	{
		public object parentLayout { get; set; }
		public object childLayout { get; set; }
		public LoadData.ScreenLoadWith typeAction { get; set; }
		public System.Action actionUnLoad { get; set; }
	}

}
