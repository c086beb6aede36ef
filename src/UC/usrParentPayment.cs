/*
 * Builds the common input layout that service screens inherit: four rows of icon, caption and
 * input in one column, a pay button below them and a title strip across the top. The controls are
 * public fields so a derived screen can move, rename, hide or recaption them after this
 * constructor has run.
 */
using System.Drawing;
using System.Windows.Forms;
using PeltaVel.CustomTools;
using Telerik.WinControls.UI;

namespace PeltaVel.UC
{
    /// <summary>
    /// The base of every service screen: the title bar, the number, amount, account and person
    /// code inputs with their labels, and the pay button. Each screen places and names them again
    /// from its own resources and adds what it needs.
    /// </summary>
    public class usrParentPayment : UserControl
    {
        public RadLabel lblWriteNumberIcon;
        public RadLabel lblWriteNumberText;
        public myTextBoxClear txtPhoneNumber;
        public RadLabel lblWriteMoneyIcon;
        public RadLabel lblWriteMoneyText;
        public myMaskedNumber txtAmount;
        public RadLabel lblWriteAccountIcon;
        public RadLabel lblWriteAccountText;
        public myCmbBox cmbAccount;
        public RadLabel lblWritePersoncodeIcon;
        public RadLabel lblWritePersoncodeText;
        public myTextBoxClear txtCode;
        public RadButton btnPayment;
        public RadPanel pnlTopic;
        public RadPanel pnlLight;
        public RadPanel pnlDark;
        public RadPanel pnlDark2;
        public RadLabel lblTopic;

        public usrParentPayment()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblWriteNumberIcon = new RadLabel();
            this.lblWriteNumberText = new RadLabel();
            this.txtPhoneNumber = new myTextBoxClear();
            this.lblWriteMoneyIcon = new RadLabel();
            this.lblWriteMoneyText = new RadLabel();
            this.txtAmount = new myMaskedNumber();
            this.lblWriteAccountIcon = new RadLabel();
            this.lblWriteAccountText = new RadLabel();
            this.cmbAccount = new myCmbBox();
            this.lblWritePersoncodeIcon = new RadLabel();
            this.lblWritePersoncodeText = new RadLabel();
            this.txtCode = new myTextBoxClear();
            this.btnPayment = new RadButton();
            this.pnlTopic = new RadPanel();
            this.pnlLight = new RadPanel();
            this.pnlDark = new RadPanel();
            this.pnlDark2 = new RadPanel();
            this.lblTopic = new RadLabel();
            this.pnlTopic.SuspendLayout();
            this.SuspendLayout();
            // the rows: an icon and a caption above each input
            Row(this.lblWriteNumberIcon, this.lblWriteNumberText, this.txtPhoneNumber, 0, "lblWriteNumber", "txtPhoneNumber");
            Row(this.lblWriteMoneyIcon, this.lblWriteMoneyText, this.txtAmount, 2, "lblWriteMoney", "txtAmount");
            Row(this.lblWriteAccountIcon, this.lblWriteAccountText, this.cmbAccount, 3, "lblWriteAccount", "cmbAccount");
            Row(this.lblWritePersoncodeIcon, this.lblWritePersoncodeText, this.txtCode, 4, "lblWritePersoncode", "txtCode");
            this.txtPhoneNumber.Tag = "Phone";
            this.txtCode.Tag = "PersonCode";
            this.txtCode.UseSystemPasswordChar = true;
            this.txtAmount.Tag = "Money";
            // btnPayment
            this.btnPayment.BackColor = Color.White;
            this.btnPayment.ForeColor = BrandColors.Green2C8557;
            this.btnPayment.Location = new Point(300, 440);
            this.btnPayment.Name = "btnPayment";
            this.btnPayment.Size = new Size(400, 40);
            // pnlTopic: two dark stripes, a light one and the title
            this.pnlDark2.BackColor = BrandColors.Green091E06;
            this.pnlDark2.Location = new Point(0, 6);
            this.pnlDark2.Name = "pnlDark2";
            this.pnlDark2.Size = new Size(15, 44);
            this.pnlDark.BackColor = BrandColors.Green2C8557;
            this.pnlDark.Location = new Point(18, 6);
            this.pnlDark.Name = "pnlDark";
            this.pnlDark.Size = new Size(15, 44);
            this.pnlLight.BackColor = BrandColors.Green7Ae1A3;
            this.pnlLight.Location = new Point(36, 6);
            this.pnlLight.Name = "pnlLight";
            this.pnlLight.Size = new Size(85, 44);
            this.lblTopic.Font = new Font(LoadData.FontDefultName, 16F, FontStyle.Bold);
            this.lblTopic.ForeColor = Color.White;
            this.lblTopic.Location = new Point(130, 12);
            this.lblTopic.Name = "lblTopic";
            this.pnlTopic.Controls.Add(this.pnlLight);
            this.pnlTopic.Controls.Add(this.pnlDark);
            this.pnlTopic.Controls.Add(this.lblTopic);
            this.pnlTopic.Controls.Add(this.pnlDark2);
            this.pnlTopic.Location = new Point(0, 0);
            this.pnlTopic.BackColor = BrandColors.Green208A48;
            this.pnlTopic.Name = "pnlTopic";
            this.pnlTopic.Size = new Size(1000, 56);
            // usrParentPayment
            this.BackColor = BrandColors.Green2C8557;
            this.Controls.Add(this.lblWriteMoneyIcon);
            this.Controls.Add(this.lblWriteMoneyText);
            this.Controls.Add(this.lblWriteAccountIcon);
            this.Controls.Add(this.lblWriteNumberIcon);
            this.Controls.Add(this.lblWriteNumberText);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.btnPayment);
            this.Controls.Add(this.txtPhoneNumber);
            this.Controls.Add(this.cmbAccount);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.lblWritePersoncodeIcon);
            this.Controls.Add(this.lblWritePersoncodeText);
            this.Controls.Add(this.lblWriteAccountText);
            this.Controls.Add(this.pnlTopic);
            this.Name = "usrParentPayment";
            this.Size = new Size(1000, 644);
            this.pnlTopic.ResumeLayout(false);
            this.pnlTopic.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Places the icon and caption of an input in row index and the input under them.
        /// </summary>
        private static void Row(RadLabel icon, RadLabel text, Control input, int index, string labelName, string inputName)
        {
            // Rows are 70 pixels apart from 76: index 0 puts its caption at 76 and input at 102,
            // index 4 at 356 and 382. Index 1 (146) is left free, where usrSelectOfTransfer puts
            // its query type row.
            int top = 76 + index * 70;
            icon.AutoSize = false;
            icon.Location = new Point(300, top);
            icon.Name = labelName + "Icon";
            icon.Size = new Size(22, 22);
            text.ForeColor = Color.White;
            text.Location = new Point(326, top);
            text.Name = labelName + "Text";
            input.Location = new Point(300, top + 26);
            input.Name = inputName;
            input.Size = new Size(400, 30);
        }
    }
}
