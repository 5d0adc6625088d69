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

        /// <summary>Runs the action and answers the first message box it shows; returns that box's text.</summary>
        public static string Box(Action action, DialogResult answer = DialogResult.OK)
        {
            string text = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.GetType().Name != "MessageBoxForm") continue;
                    timer.Stop();
                    text = (string)open.GetType().GetField("msgbox_text", All).GetValue(open);
                    open.DialogResult = answer;
                    open.Close();
                    return;
                }
            };
            timer.Start();
            action();
            timer.Stop();
            return text;
        }
    }
}
