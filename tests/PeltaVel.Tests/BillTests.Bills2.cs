/*
 * The water, electricity, ADSL and AdenNet bill tests use the service, Open, Choose, Pay and
 * Balance members of the other BillTests part. Sent wraps one operation of the fake server so a
 * test can read the JSON data it received, while the original operation still runs. Each test
 * compares account 101's YER balance before and after paying, and checks either the sent fields or
 * the operation type of the last movement.
 */
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using PeltaVel.UC.usServicePaymentBills;
using Xunit;
using static PeltaVel.Tests.Screens;

namespace PeltaVel.Tests
{
    /// <summary>The water, electricity, ADSL and AdenNet bills.</summary>
    public partial class BillTests
    {
        /// <summary>Keeps what the service is sent for the operation opType.</summary>
        private JObject[] Sent(int opType)
        {
            // A one-element array serves as a box the lambda writes into and the test reads after
            // paying; it stays null until the operation runs, and a second call keeps only the
            // latest data.
            JObject[] sent = new JObject[1];
            var operation = service.Server.Operations[opType];
            // Wraps the existing handler instead of replacing it, so the server still processes
            // and books the payment.
            service.Server.Operations[opType] = (user, data) => operation(user, sent[0] = data);
            return sent;
        }

        private static string[] Texts(ComboBox combo)
        {
            // GetItemText returns the text the combo shows for each item, which is what Choose
            // matches against.
            return combo.Items.Cast<object>().Select(combo.GetItemText).ToArray();
        }

        [Fact]
        public void WaterBillIsPaidForTheRegionChosenFromTheWaterRegions()
        {
            usrWater screen = Open<usrWater>(Language.lng.WaterBill);
            ComboBox region = Field<ComboBox>(screen, "cmbRegion");
            Assert.Equal(new[] { "Sana'a Water", "Aden Water" }, Texts(region));
            JObject[] sent = Sent(14);
            decimal before = Balance;

            Choose(region, "Aden Water");
            Choose(Field<ComboBox>(screen, "cmbTypeAgreement"), Language.lng.agreementbusiness);
            screen.txtAmount.Text = "2000";
            Pay(screen, "123456");

            Assert.Equal(before - 2000, Balance);
            // Choosing Aden Water and a business agreement is expected to send RegionNo "2" and
            // LineType "2", with the phone as MobileNumber and account 101.
            Assert.Equal(new object[] { "2", "2", "123456", "101" }, new object[] { (string)sent[0]["RegionNo"], (string)sent[0]["LineType"], (string)sent[0]["MobileNumber"], (string)sent[0]["AccountID"] });
            // A successful payment clears the amount box.
            Assert.Equal("", screen.txtAmount.Text);
        }

        [Fact]
        public void ElectricityBillIsPaidForTheRegionChosenFromTheElectricityRegions()
        {
            usrElectricity screen = Open<usrElectricity>(Language.lng.ElectricityBill);
            ComboBox region = Field<ComboBox>(screen, "cmbRegion");
            Assert.Equal(new[] { "Sana'a Electricity", "Aden Electricity" }, Texts(region));
            JObject[] sent = Sent(15);
            decimal before = Balance;

            Choose(region, "Sana'a Electricity");
            screen.txtAmount.Text = "3500";
            Pay(screen, "654321");

            Assert.Equal(before - 3500, Balance);
            // With Sana'a Electricity and no agreement type chosen, RegionNo is "1" and LineType
            // "0".
            Assert.Equal(new[] { "1", "0" }, new[] { (string)sent[0]["RegionNo"], (string)sent[0]["LineType"] });
        }

        [Fact]
        public void AdslBillIsPaidFromTheAccount()
        {
            usrADSL screen = Open<usrADSL>(Language.lng.ADSLBill);
            decimal before = Balance;
            screen.txtAmount.Text = "4000";
            Pay(screen, "01234567");
            Assert.Equal(before - 4000, Balance);
            // ADSL payments are booked under operation type 16; AdenNet payments, below, under 37.
            Assert.Equal(16, service.State.Accounts.Single(a => a.ID == "101").Movements.Last().OpType);
        }

        [Fact]
        public void AdenNetBillPaysTheAmountChosenFromItsList()
        {
            usrAdenNet screen = Open<usrAdenNet>(Language.lng.AdenNetBill);
            ComboBox money = Field<ComboBox>(screen, "cmbMoney");
            Assert.Equal("3000 5000 6000 6500 8500 9000 10000 13000 15000 17000 19500 25500", string.Join(" ", Texts(money)));
            decimal before = Balance;
            Choose(money, "6500");
            Pay(screen, "770123456");
            Assert.Equal(before - 6500, Balance);
            Assert.Equal(37, service.State.Accounts.Single(a => a.ID == "101").Movements.Last().OpType);
        }

        [Fact]
        public void RegionBillIsRefusedWithoutAnAmountOrWithAWrongPersonCode()
        {
            usrWater screen = Open<usrWater>(Language.lng.WaterBill);
            decimal before = Balance;

            // With no amount, the error provider marks the amount box and no transaction reaches
            // the service.
            screen.txtPhoneNumber.Text = "123456";
            screen.txtCode.Text = "1234";
            screen.btnPayment.PerformClick();
            Assert.NotEqual("", LoadData.errorProvider.GetError(screen.txtAmount));
            Assert.Empty(service.State.Transactions);

            screen.txtAmount.Text = "3500";
            Pay(screen, "123456", "9999");
            Assert.Equal("The person code is not correct.", service.Messages.Last());
            Assert.Equal(before, Balance);
            // After a refusal the amount is kept, so the user can retry.
            Assert.Equal("3500", screen.txtAmount.Text);
        }
    }
}
