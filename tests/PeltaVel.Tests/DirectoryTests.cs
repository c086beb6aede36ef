/*
 * Checks the directory screens against the Service fixture: branch and agent filters with their
 * detail screens, commission prices, the contact form and the help PDF. Open runs the data-update
 * form's private click handler and waits until branches, agents and countries are loaded. Only
 * then does it build the screen and dock it in this class's window. Private handlers and controls
 * are reached by name through Run and Screens.Field. Dispose closes the window, logs out only when
 * a login exists and then disposes the service, so a test that logged in does not leave its
 * session behind.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PeltaVel.UC;
using PeltaVel.UC.usLayoutGrid;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Xunit;
using static PeltaVel.Tests.Screens;

namespace PeltaVel.Tests
{
    public class DirectoryTests : IDisposable
    {
        /// <summary>
        /// The tests read what the program sent from service.Server and the messages it showed from
        /// service.Messages.
        /// </summary>
        private readonly Service service = new Service();
        private readonly Form window = new Form();
        public void Dispose()
        {
            window.Dispose();
            if (LoadData.getDataLogin != null) MoodBase.LogOutUser();
            service.Dispose();
        }

        /// <summary>
        /// GetMethod returns null for a wrong name or a public method, and Invoke then throws
        /// NullReferenceException, which fails the test. An exception thrown inside the handler
        /// arrives wrapped in TargetInvocationException.
        /// </summary>
        private static void Run(object owner, string method, params object[] args)
        {
            owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, args);
        }

        /// <summary>The directory lists as the program takes them from the service, and a screen shown in a window.</summary>
        private T Open<T>(Func<T> screen) where T : Control
        {
            frmUpdateData update = frmUpdateData.GetInstance();
            update.Show();
            Run(update, "btnUpdate_Click", null, EventArgs.Empty);
            // The lists are polled rather than read right after the click, since the handler may
            // return before they are filled.
            Service.Until(() => LoadData.getBranches.Count > 0 && LoadData.getAgents.Count > 0 && LoadData.getCountries.Count > 0);
            update.Close();
            // The screen is built only after the lists exist, so anything it reads from LoadData
            // while it is built or loaded is already filled.
            T shown = screen();
            shown.Dock = DockStyle.Fill;
            window.Controls.Add(shown);
            window.Show();
            // DoEvents lets pending messages, such as the screen's Load, run before the test reads
            // its controls.
            Application.DoEvents();
            return shown;
        }

        private static string[] Names(RadGridView grid)
        {
            // ChildRows gives the rows left after filtering, so the names follow the screen's
            // current filters. Appending "" turns a null cell into an empty string instead of
            // throwing.
            return grid.ChildRows.Select(r => r.Cells["TheName"].Value + "").ToArray();
        }

        [Fact]
        public void BranchesNarrowByStateCityAndPresenceAndOpenWithTheirDetails()
        {
            usrBranches branches = Open(() => new usrBranches());
            RadGridView grid = Field<RadGridView>(branches, "gridViewBranch");
            Assert.Equal(new[] { "Head Office", "Tahrir Branch", "Aden Branch", "Taiz Branch" }, Names(grid));

            // Trace: there are four branches at the start. State 1 leaves two and city 1 keeps
            // both. Turning btnIsShowTawajjod on leaves one, and state 3 then leaves one.
            Field<myCmbBox>(branches, "cmbState").SelectedValue = "1";
            Assert.Equal(new[] { "Head Office", "Tahrir Branch" }, Names(grid));
            Field<myCmbBox>(branches, "cmbCity").SelectedValue = "1";
            Assert.Equal(new[] { "Head Office", "Tahrir Branch" }, Names(grid));
            Field<CustomTools.myChackButton>(branches, "btnIsShowTawajjod").ToggleState = ToggleState.On;
            Assert.Equal(new[] { "Head Office" }, Names(grid));
            // The filters combine, as the city and toggle steps show, so the toggle is cleared
            // before state 3 is chosen.
            Field<CustomTools.myChackButton>(branches, "btnIsShowTawajjod").ToggleState = ToggleState.Off;
            Field<myCmbBox>(branches, "cmbState").SelectedValue = "3";
            Assert.Equal(new[] { "Taiz Branch" }, Names(grid));

            grid.CurrentRow = grid.ChildRows.Single();
            // The command-cell handler is called directly with the single remaining row and the go
            // column. It hosts usrBranchDetails inside the branches screen and hides pnlControl,
            // and unloading the details shows pnlControl again.
            Run(branches, "gridViewBranch_CommandCellClick", grid, new GridViewCellEventArgs(grid.CurrentRow, grid.Columns["go"]));
            usrBranchDetails details = branches.Controls.OfType<usrBranchDetails>().Single();
            Assert.Equal("Taiz Branch", Field<Control>(details, "lblNameData").Text);
            Assert.Equal("04210000", Field<Control>(details, "lblPhone1Data").Text);
            Assert.False(Field<Panel>(branches, "pnlControl").Visible);
            MoodBase.UnloadLayout(details);
            Assert.True(Field<Panel>(branches, "pnlControl").Visible);
        }

        [Fact]
        public void CommissionButtonShowsTheHeadOfficesCurrencyPricesFromTheService()
        {
            usrBranches branches = Open(() => new usrBranches());
            // The handler hosts the shared usrCommissionRates instance inside the branches screen.
            // Its price grid fills later, so the test waits for three rows.
            Run(branches, "btnAmolat_Click", null, EventArgs.Empty);
            usrCommissionRates rates = usrCommissionRates.GetInstance();
            Assert.Contains(rates, branches.Controls.Cast<Control>());
            RadGridView grid = Field<RadGridView>(rates, "gridViewPrices");
            Service.Until(() => grid.ChildRows.Count() == 3);

            GridViewRowInfo dollar = grid.ChildRows.Single(r => r.Cells["TheName"].Value + "" == "US Dollar");
            // Comparing with 530f boxes the expected value, so the cell must hold a float: an
            // equal double or string fails.
            Assert.Equal(530f, dollar.Cells["BuyPrice"].Value);
            Assert.Equal(535f, dollar.Cells["SellPrice"].Value);
            // The directory file PricesCurrency is expected to hold one entry per grid row, three
            // in all.
            Assert.Equal(3, MoodBase.GetListDirectories<Classes.CurrencyPrices.Data>(LoadData.FileTables.PricesCurrency).Count);
        }

        [Fact]
        public void AgentsNarrowByNameStateCityAndCountryAndOpenWithTheirDetails()
        {
            usrAgents agents = Open(() => new usrAgents());
            RadGridView inside = Field<RadGridView>(agents, "gridViewAgentIn");
            RadGridView outside = Field<RadGridView>(agents, "gridViewAgentOut");
            Assert.Equal(new[] { "Al-Amal Exchange", "Al-Mansoura Exchange" }, Names(inside));
            Assert.Equal(new[] { "Jeddah Money Transfer", "Cairo Exchange" }, Names(outside));

            // The lower-case fragment still finds the one matching name, so the name filter here
            // ignores case and matches inside the name.
            Field<Control>(agents, "txtNameIn").Text = "amal";
            Assert.Equal(new[] { "Al-Amal Exchange" }, Names(inside));
            // The name is cleared first, so only the state filter narrows the grid. Adding city 2
            // then empties it, so the state and city filters combine.
            Field<Control>(agents, "txtNameIn").Text = "";
            Field<myCmbBox>(agents, "cmbStateIn").SelectedValue = "2";
            Assert.Equal(new[] { "Al-Mansoura Exchange" }, Names(inside));
            Field<myCmbBox>(agents, "cmbCityIn").SelectedValue = "2";
            Assert.Empty(Names(inside));
            // Country 3 leaves one outside agent, and the double-click handler then opens it in
            // usrAgentDetails.
            Field<myCmbBox>(agents, "cmbCountryOut").SelectedValue = "3";
            Assert.Equal(new[] { "Cairo Exchange" }, Names(outside));

            Run(agents, "gridViewAgentOut_CellDoubleClick", outside, new GridViewCellEventArgs(outside.ChildRows.Single(), outside.Columns["TheName"]));
            usrAgentDetails details = agents.Controls.OfType<usrAgentDetails>().Single();
            Assert.Equal("Cairo Exchange", Field<Control>(details, "lblNameData").Text);
            Assert.Equal("Tahrir Square, Cairo", Field<Control>(details, "lblAddressData").Text);
        }

        [Fact]
        public void ContactMessageReachesTheServiceWithItsTypeAndTheUsersEmail()
        {
            // The login goes through the real login screen first, because the sent message carries
            // the logged-in user's email.
            usrLogin login = usrLogin.GetInstance();
            login.txtUserName.Text = "ahmed";
            login.txtPassword.Text = "Pass@123";
            Service.Wait(login.doLogin());
            usrContact contact = Open(() => new usrContact());

            Field<myCmbBox>(contact, "cmbType").SelectedValue = "2";
            Field<Control>(contact, "txtTitle").Text = "Opening hours";
            Field<Control>(contact, "txtNote").Text = "When does the Aden branch open?";
            Run(contact, "btnSend_Click", null, EventArgs.Empty);
            // Both conditions are awaited: the message on the server, and txtTitle cleared, which
            // the screen does once its send is finished.
            Service.Until(() => service.Server.HelperMessages.Count > 0 && Field<Control>(contact, "txtTitle").Text == "");

            var message = service.Server.HelperMessages.Single();
            // The combo's SelectedValue "2" reaches the server as the number 2.
            Assert.Equal(2, message.MessageType);
            Assert.Equal("Opening hours", message.MessageTitle);
            Assert.Equal("ahmed@example.com", message.Email);
            Assert.Equal("Thank you, your enquiry has been received.", service.Messages.Last());
        }

        [Fact]
        public void ContactMessageWithoutATitleIsNotSent()
        {
            usrLogin login = usrLogin.GetInstance();
            login.txtUserName.Text = "ahmed";
            login.txtPassword.Text = "Pass@123";
            Service.Wait(login.doLogin());
            usrContact contact = Open(() => new usrContact());

            Field<myCmbBox>(contact, "cmbType").SelectedValue = "1";
            Field<Control>(contact, "txtNote").Text = "More branches, please.";
            Run(contact, "btnSend_Click", null, EventArgs.Empty);
            // DoEvents runs any work the click queued, so the empty server list is not just a send
            // still under way.
            Application.DoEvents();

            Assert.Empty(service.Server.HelperMessages);
            // The refusal shows up as a non-empty error from the shared errorProvider on txtTitle.
            Assert.NotEqual("", LoadData.errorProvider.GetError(Field<Control>(contact, "txtTitle")));
        }

        [Fact]
        public void HelpDocumentIsShownAndLinkedToItsFile()
        {
            usrHelperPdf help = Open(() => new usrHelperPdf(LoadData.FileDocuments.Bills));
            RadPdfViewer viewer = Field<RadPdfViewer>(help, "pdfViewer");
            // The Bills help document opens with exactly one page.
            Assert.Single(viewer.Document.Pages);
            // LinkData is cast to string, so the link must carry a path rather than some other
            // object. Last is taken because the label may hold more than one link.
            string path = (string)Field<LinkLabel>(help, "lnkHelp").Links.Cast<LinkLabel.Link>().Last().LinkData;
            Assert.True(System.IO.File.Exists(path));
            Assert.EndsWith("Bills.pdf", path);
        }
    }
}
