using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using PeltaVel.Server;
using Telerik.WinControls;

namespace PeltaVel.Tests
{
    /// <summary>
    /// Starts the service stand-in on a free port of this machine, points the program at it, and
    /// answers its message boxes, keeping what they said.
    /// </summary>
    public class Service : IDisposable
    {
        public readonly StubServer Server;
        public readonly List<string> Messages = new List<string>();
        public DialogResult Reply = DialogResult.OK;

        public Service()
        {
            TestHome.Use();
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new StubServer(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.json"));
            Server.Start();
            Properties.Settings.Default.ServerUrl = "http://127.0.0.1:" + port + "/";
            RadMessageBox.Answer = (text, caption, buttons) => { Messages.Add(text); return Reply; };
            LoadData.getDataLogin = null;
            File.Delete(MoodBase.GetLocalPath(OmqSecurity.Keys.KeyFile));
        }

        public ServerState State { get { return Server.State; } }

        /// <summary>
        /// Runs the window messages until the program's work is done: its awaits come back
        /// through them, as in the running program.
        /// </summary>
        public static void Until(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Shows the main window, fetches the directory lists as "Update the lists" does, and logs
        /// ahmed in.
        /// </summary>
        public void LogInWithTheLists()
        {
            frmHome.GetInstance().Show();
            frmUpdateData update = frmUpdateData.GetInstance();
            update.Show();
            Screens.Run(update, "btnUpdate_Click");
            Until(() => LoadData.getBranches.Count > 0 && LoadData.getPaymentValues.Count > 0 && LoadData.WaitingBar.Parent == null);
            update.Close();
            usrLogin login = usrLogin.GetInstance();
            login.txtUserName.Text = "ahmed";
            login.txtPassword.Text = "Pass@123";
            Wait(login.doLogin());
        }

        /// <summary>Logs out and hides the main window again.</summary>
        public void LogOut()
        {
            MoodBase.LogOutUser();
            frmHome.GetInstance().Hide();
        }

        public static void Wait(Task work)
        {
            Until(() => work.IsCompleted);
            work.GetAwaiter().GetResult();
        }

        public void Dispose()
        {
            Server.Stop();
            RadMessageBox.Answer = null;
            LoadData.getDataLogin = null;
        }
    }

    /// <summary>
    /// Reaches a screen's own controls and handlers, as its designer wired them.
    /// </summary>
    public static class Screens
    {
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static void Run(object owner, string method)
        {
            owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, new object[] { null, EventArgs.Empty });
        }
    }
}
