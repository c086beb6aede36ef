using System;
using System.Drawing;
using System.Windows.Forms;
using PeltaVel.Language;
using PeltaVel.UC;

namespace PeltaVel
{
    public partial class usrMain
    {
        /// <summary>
        /// An entry of the services menu: a button that runs open.
        /// </summary>
        private myButtons AddService(string text, Action<myButtons> open)
        {
            myButtons entry = new myButtons { Text = text, Size = new Size(200, 64), BackColor = Color.White, Name = "btn" + text };
            entry.Click += (sender, e) => open(entry);
            pnlServices.Controls.Add(entry);
            return entry;
        }

        /// <summary>
        /// An entry of the services menu that shows the service's screen over the menu.
        /// </summary>
        private void AddScreen(string text, Func<Control> screen)
        {
            AddService(text, entry => MoodBase.LoadScreen(screen(), usrPaymentLayout.GetInstance));
        }

        /// <summary>
        /// The branches, the agents and the contact page, each shown over the menu, and the help
        /// documents, listed under their entry.
        /// </summary>
        private void AddDirectoryServices()
        {
            AddScreen(lng.Branches, () => usrBranches.GetInstance);
            AddScreen(lng.Agents, () => usrAgents.GetInstance);
            AddScreen(lng.ContactUs, () => usrContact.GetInstance);
            ContextMenuStrip documents = new ContextMenuStrip { Name = "mnuHelp" };
            foreach (var document in new[] { Tuple.Create(lng.Records, LoadData.FileDocuments.Records), Tuple.Create(lng.Bills, LoadData.FileDocuments.Bills),
                Tuple.Create(lng.Hasad, LoadData.FileDocuments.Hasad), Tuple.Create(lng.AccountServices, LoadData.FileDocuments.AccountServices),
                Tuple.Create(lng.AccountSettings, LoadData.FileDocuments.AccountSettings), Tuple.Create(lng.UserAgreement, LoadData.FileDocuments.UserAgreement) })
                documents.Items.Add(document.Item1, null, (sender, e) => MoodBase.LoadScreen(new usrHelperPdf(document.Item2), usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.RemoveWithClose));
            AddService(lng.Help, entry => documents.Show(entry, new Point(0, entry.Height)));
        }
    }
}
