/*
 * Checks start-up without any service. The main window is a single instance whose layout shows the
 * login screen, directory lists are read back from XML files in the per-run data folder, and a
 * missing file gives an empty list.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using PeltaVel.Classes;
using Xunit;

namespace PeltaVel.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Creates the run's folder and points XDG_DATA_HOME at it before any file is written.
        /// </summary>
        public StartTests() { TestHome.Use(); }

        [Fact]
        public void MainWindowOpensOnTheLoginScreen()
        {
            frmHome home = frmHome.GetInstance();
            home.Show();
            Assert.Same(home, frmHome.GetInstance());
            Assert.Contains(usrPaymentLayout.GetInstance, home.Controls.Cast<object>());
            Assert.Contains(usrLogin.GetInstance(), usrPaymentLayout.GetInstance.Controls.Cast<object>());
            Assert.True(usrLogin.GetInstance().Visible);
            home.Hide();
        }

        [Fact]
        public void DirectoryListIsReadBackFromItsXmlFile()
        {
            var states = new List<StateModel> { new StateModel { ID = "7", Name = new LocalizeModel { ar = "عدن", en = "Aden" } } };
            // The file is written with XmlSerializer, so the read side must accept the same
            // List<StateModel> format.
            using (var file = File.Create(MoodBase.GetLocalPath("Test-State.xml")))
                new XmlSerializer(typeof(List<StateModel>)).Serialize(file, states);

            var read = MoodBase.GetListDirectories<StateModel>("Test-State.xml");

            Assert.Equal("7", read.Single().getID());
            Assert.Equal("Aden", read.Single().EnName);
        }

        [Fact]
        public void MissingDirectoryFileLeavesAnEmptyList()
        {
            Assert.Empty(MoodBase.GetListDirectories<CityModel>("Missing.xml"));
            Assert.NotNull(LoadData.getAgents);
        }
    }
}
