#region USING

using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;

#endregion

namespace PeltaVel.UC
{
    public partial class usrHelperPdf : UserControl
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="usrHelperPdf"/> class.
        /// </summary>
        /// <param name="nameFile">The name file.</param>
        public usrHelperPdf(string nameFile)
        {
            // Must run first, since it creates pdfViewer and lnkHelp.
            InitializeComponent();
            LoadScreenPDF(nameFile);
            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = MoodBase.ExtractResources(nameFile);
            lnkHelp.Links.Add(link);
        }
        #endregion

        #region Inner Events
        /// <summary>
        /// Handles the LinkClicked event of the lnkHelp control.
        /// </summary>
        private void lnkHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // Uses the shell, so the extracted file opens in its registered default viewer.
                Process.Start(e.Link.LinkData as string);
                // Blocks the UI thread for 750 ms so the loading indicator stays visible while the
                // viewer starts, because Process.Start returns once the process launches.
                Thread.Sleep(750);
            }
            catch (System.Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Loads the screen PDF associated with the nameFile parameter
        /// </summary>
        /// <param name="nameFile">The name file.</param>
        public void LoadScreenPDF(string nameFile)
        {
            MoodBase.LoadPDF(pdfViewer, nameFile);           
        }
        #endregion
    }
}
