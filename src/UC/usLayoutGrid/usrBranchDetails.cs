using System.Linq;
using System.Windows.Forms;
using PeltaVel.Classes;
using PeltaVel.Language;

namespace PeltaVel.UC.usLayoutGrid
{
    /// <summary>
    /// The details of one branch of the directory. Its captions, value labels, panel and title
    /// bar are also the layout of the screens built on it.
    /// </summary>
    public partial class usrBranchDetails : UserControl
    {
        public usrBranchDetails()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the branch of that ID; an ID not in the directory leaves the values empty.
        /// </summary>
        public usrBranchDetails(string id) : this()
        {
            BranchModel branch = LoadData.getBranches.FirstOrDefault(b => b.getID() == id);
            if (branch == null) return;
            lblNameData.Text = branch.Name?.getTitle();
            lblStateData.Text = branch.getState()?.Name?.getTitle();
            lblCityData.Text = branch.getCity()?.Name?.getTitle();
            lblAddressData.Text = branch.Address?.getTitle();
            lblPhone1Data.Text = branch.getOfficePhone();
            lblPhone2Data.Text = branch.getCallbackPhone();
            lblFaxData.Text = branch.getFax();
            lblIsTawaggodData.Text = branch.getIsHasTawajod() ? lng.available : lng.notavailable;
            lblPhoneTawaggodData.Text = branch.getTawajodPhone();
        }
    }
}
