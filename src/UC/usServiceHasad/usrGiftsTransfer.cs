/*
 * A points-transfer form: on load it sets input filtering on the phone, points and code boxes,
 * links the favourite-number buttons to the phone box and focuses it. The payment button runs
 * doPayment, which validates those three fields, sends them with the note through ApiBase's
 * MoneyOpration and clears the inputs when it reports success, all wrapped in a loading indicator.
 */
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;

namespace PeltaVel.UC.usServiceHasad
{
    public partial class usrGiftsTransfer : usrParentPayment
    {
        #region - Some Declare -
        /// <summary>
        /// Favourite-number store under the "hasad_cards" key, built in the constructor and bound
        /// to btnShowList, btnLikeSave and txtPhoneNumber in the load handler.
        /// </summary>
        FavoriteNumbers fvrtAccount;
        #endregion

        #region - Constructor -
        public usrGiftsTransfer()
        {
            InitializeComponent();
            fvrtAccount = new FavoriteNumbers("hasad_cards");
        }
        #endregion

        #region - Methods -

        /// <summary>
        /// Being async void, errors after the await surface only in the catch below, never to the
        /// click handler.
        /// </summary>
        private async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());

            try
            {
                // A failed check returns before any API call; the finally still ends the loading
                // indicator.
                if (!MoodBase.IsValidSuccess(new Control[] { txtPhoneNumber, txtPointHasad, txtCode }))
                    return;

                Dictionary<object, object> dicValues = new Dictionary<object, object>
            {
                { "MobileNumber",txtPhoneNumber.Text },
                { "points",txtPointHasad.Text},
                { "Notes",txtNote.Text},
                { "PersonCode",txtCode.Text}
            };

                frmConfirmBox.PersonCode = txtCode.Text;
                var dataresult = await ApiBase.GetInstance().MoneyOpration<bool>(dicValues, 35);
                if (dataresult.isDone)
                {
                    // Resets only direct children of these types, including txtNote; controls
                    // nested inside panels are not reached.
                    this.Controls.OfType<Control>().
                       Where(w => w is myCmbBox || w is myTextBoxClear || w is myMaskedNumber).
                       ToList().ForEach(c => c.ResetText());
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, PeltaVel.Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }
        private void usrGiftsTransfer_Load(object sender, EventArgs e)
        {
            // فلترة نص فقط
            MoodBase.SetTypeText(new Control[] { txtPhoneNumber, txtPointHasad, txtCode });
            // جلب الحساب المفضل
            fvrtAccount.DoTaskFavoriteNumber(btnShowList, btnLikeSave, txtPhoneNumber);
            //ضبط المؤشر على رقم الجوال
            txtPhoneNumber.Focus();
        }
        #endregion

        #region - My Events-

        private void btnPayment_Click(object sender, EventArgs e)
        {
            doPayment();
        }
        #endregion
    }
}
