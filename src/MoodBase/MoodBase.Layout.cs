using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using PeltaVel.Models.MyModels;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    public static partial class MoodBase
    {
        /// <summary>
        /// Shows a screen over its parent. How it goes when unloaded is kept with it: hidden,
        /// removed, or removed and closed. onLoad runs now, onUnload when it goes.
        /// </summary>
        public static void LoadScreen(Control child, Control parent, LoadData.ScreenLoadWith typeAction = LoadData.ScreenLoadWith.Remove, bool isChild = false, Action onLoad = null, Action onUnload = null)
        {
            child.Dock = DockStyle.Fill;
            child.Visible = true;
            if (!parent.Controls.Contains(child)) parent.Controls.Add(child);
            child.BringToFront();
            onLoad?.Invoke();
            LoadData.listScreen.RemoveAll(s => s.childLayout == child);
            LoadData.listScreen.Add(new TauchScreen { parentLayout = parent, childLayout = child, typeAction = typeAction, actionUnLoad = onUnload });
        }

        /// <summary>
        /// Takes a screen away the way it was loaded; a window is closed.
        /// </summary>
        public static void UnloadLayout(Control screen)
        {
            if (screen is Form form)
            {
                form.Close();
                return;
            }
            TauchScreen loaded = LoadData.listScreen.FirstOrDefault(s => s.childLayout == screen);
            LoadData.listScreen.Remove(loaded);
            if (loaded != null && loaded.typeAction == LoadData.ScreenLoadWith.Hide)
                screen.Visible = false;
            else
            {
                screen.Parent?.Controls.Remove(screen);
                if (loaded != null && loaded.typeAction == LoadData.ScreenLoadWith.RemoveWithClose) screen.Dispose();
            }
            loaded?.actionUnLoad?.Invoke();
        }

        /// <summary>
        /// Binds a list to a drop-down by its value and display members.
        /// </summary>
        public static void SetDropDownSource(IEnumerable source, RadDropDownList combo, string valueMember, string displayMember)
        {
            combo.DataSource = null;
            combo.ValueMember = valueMember;
            combo.DisplayMember = displayMember;
            combo.DataSource = source.Cast<object>().ToList();
        }
    }
}
