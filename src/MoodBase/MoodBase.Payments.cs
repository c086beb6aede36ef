using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    public static partial class MoodBase
    {
        /// <summary>
        /// Fills an account drop-down with the signed-in user's accounts, shown as Name_Number;
        /// the selected value is the account's ID.
        /// </summary>
        public static void SetAccount(myCmbBox cmb)
        {
            var accounts = (LoadData.getDataLogin?.getAccounts() ?? new List<PersonAccountModel>())
                .Select(a => new KeyValuePair<object, object>(a.getID(), a.getName() + "_" + a.getNumber()));
            SetDropDownSource(accounts, cmb, "Key", "Value");
        }

        /// <summary>
        /// The amount as it is shown and paid: rounded to two decimals.
        /// </summary>
        public static double GetDiffAmount(double amount)
        {
            return Math.Round(amount, 2);
        }

        /// <summary>
        /// Sets up a screen that pays by category: the line type (prepaid or postpaid) decides how
        /// the category is given, and the amount box shows what the category comes to, worked out
        /// by setAmount whenever a typed category changes.
        /// </summary>
        public static void DoSettingStartPayments(myMaskedNumber txtAmount, myCmbBox typeNumber, myCmbBox units, RadTextBoxItem txtBoxElement, Action setAmount)
        {
            txtAmount.ReadOnly = true;
            units.TextChanged += (sender, e) =>
            {
                if (units.DropDownStyle == RadDropDownStyle.DropDown)
                {
                    if (double.TryParse(units.Text, out _)) setAmount();
                    else txtAmount.Text = "";
                }
            };
            SetListToDropDown(typeNumber, LoadData.dicTypePaid);
            ChangeStatesDropDown(typeNumber, units, txtAmount);
        }

        /// <summary>
        /// A prepaid line (key "1") picks its category from the list; any other line types the
        /// amount of its bill into the same box. A change of line type clears both.
        /// </summary>
        public static void ChangeStatesDropDown(myCmbBox typeNumber, myCmbBox units, myMaskedNumber txtAmount)
        {
            units.DropDownStyle = typeNumber.SelectedValue?.ToString() == "1" || typeNumber.SelectedValue == null
                ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown;
            units.SelectedIndex = -1;
            units.Text = "";
            txtAmount.Text = "";
        }
    }
}
