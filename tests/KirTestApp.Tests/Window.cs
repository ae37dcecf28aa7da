using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using Xunit;

namespace KirTestApp.Tests
{
    /// <summary>The stand-in server, started once in the test process for all tests of the collection.</summary>
    public sealed class ServerFixture : IDisposable
    {
        private readonly ServiceHost host = KirServer.Program.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "KirData.xml"));

        public void Dispose()
        {
            host.Close();
        }
    }

    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }

    /// <summary>
    /// Form1 shown under Xvfb and logged in as the data file's user. Press records the text of every
    /// message box that the button opens, and closes it: MessageBox.Show blocks under Mono.
    /// </summary>
    public sealed class Window : IDisposable
    {
        public readonly Form1 Form;
        public readonly List<string> Messages = new List<string>();

        public Window(string tab)
        {
            // As Program.Main does, so that the service calls of Form1 do not hang under Mono.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Form = new Form1();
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
