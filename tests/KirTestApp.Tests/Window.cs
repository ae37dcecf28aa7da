using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace KirTestApp.Tests
{
    /// <summary>
    /// Form1 shown under Xvfb and logged in as the data file's user. Press records the text of every
    /// message box that the button opens, and closes it: MessageBox.Show blocks under Mono.
    /// </summary>
    public sealed class Window : IDisposable
    {
        public readonly Form1 Form = new Form1();
        public readonly List<string> Messages = new List<string>();

        public Window(string tab)
        {
            Form.Show();
            Set("loginUserName", "kirtest");
            Set("loginPassword", "kir2a");
            Set("tDomain", "KIR");
            TabControl tabs = (TabControl)Find("tabControl1");
            tabs.SelectedTab = (TabPage)Find(tab);
        }

        public Control Find(string name)
        {
            return Form.Controls.Find(name, true).Single();
        }

        public void Set(string name, string text)
        {
            Find(name).Text = text;
        }

        public void Check(string name)
        {
            ((CheckBox)Find(name)).Checked = true;
        }

        public void Press(string button)
        {
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                    {
                        Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                ((Button)Find(button)).PerformClick();
            }
        }

        /// <summary>The root nodes of a tree, each with its children's texts.</summary>
        public List<string[]> Tree(string name)
        {
            return ((TreeView)Find(name)).Nodes.Cast<TreeNode>()
                .Select(root => new[] { root.Text }.Concat(root.Nodes.Cast<TreeNode>().Select(n => n.Text)).ToArray()).ToList();
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
