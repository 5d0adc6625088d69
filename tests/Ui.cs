using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Caltania;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace velbase.Tests
{
    /// <summary>Drives the form as a user does: buttons, pop-up menus, message boxes.</summary>
    static class Ui
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static Caltania.velbase Start()
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            if (boxCloser == null)
            {
                boxCloser = new Timer { Interval = 50 };
                boxCloser.Tick += CloseBoxes;
                boxCloser.Start();
            }
            var form = new Caltania.velbase();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, All).GetValue(owner);
        }

        public static void SetText(Form form, string field, string text)
        {
            Get<TextBox>(form, field).Text = text;
        }

        /// <summary>Clicks the button, then the menu item shown as <paramref name="item"/> in the menu it opens.</summary>
        public static void Pick(Form form, string button, string menu, string item)
        {
            Get<Button>(form, button).PerformClick();
            var root = Get<ContextMenuStrip>(form, menu);
            ToolStripMenuItem found = Find(root.Items, item);
            found.PerformClick();
            root.Close();
        }

        static ToolStripMenuItem Find(ToolStripItemCollection items, string text)
        {
            foreach (ToolStripItem it in items)
            {
                var mi = it as ToolStripMenuItem;
                if (mi == null) continue;
                if (!mi.HasDropDownItems && mi.Text == text) return mi;
                var inner = mi.HasDropDownItems ? Find(mi.DropDownItems, text) : null;
                if (inner != null) return inner;
            }
            return null;
        }

        static string lastBox;
        static DialogResult answer = DialogResult.OK;
        static Timer boxCloser;

        /// <summary>Closes every message box as it opens (so that no test blocks), keeping its text.</summary>
        static void CloseBoxes(object sender, EventArgs e)
        {
            foreach (Form open in Application.OpenForms)
            {
                if (open.GetType().Name != "MessageBoxForm") continue;
                lastBox = (string)open.GetType().GetField("msgbox_text", All).GetValue(open);
                open.DialogResult = answer;
                open.Close();
                return;
            }
        }

        /// <summary>Runs the action, answering its message box; returns that box's text, or null without one.</summary>
        public static string Box(Action action, DialogResult reply = DialogResult.OK)
        {
            lastBox = null;
            answer = reply;
            action();
            return lastBox;
        }
    }
}
