using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using _20181120;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DEX_Restful.Tests
{
    public class FormTests : IDisposable
    {
        protected readonly Form1 form = new Form1();

        public FormTests()
        {
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        protected T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void StartStacksPanelsOnStandbyAndSelectsGetOcr()
        {
            var standby = Find<Control>("flpStandby").Location;
            foreach (var panel in new[] { "flpGetOcr", "flpScriptExecute", "flpScriptStop", "flpgetstatus" })
                Assert.Equal(standby, Find<Control>(panel).Location);
            Assert.Equal("getocrdata/", Find<ListBox>("lstFunSel").SelectedItem);
        }

        [Fact]
        public void FunctionListBringsItsPanelToFront()
        {
            var list = Find<ListBox>("lstFunSel");
            var panels = new[] { "flpGetOcr", "flpGetOcr", "flpScriptExecute", "flpScriptStop", "flpgetstatus" };
            foreach (int i in new[] { 4, 0, 3, 1, 2 })
            {
                list.SelectedIndex = i;
                Assert.Equal(0, form.Controls.GetChildIndex(Find<Control>(panels[i])));
            }
        }

        [Fact]
        public void FirstClickOnFormNarrowsItOnce()
        {
            form.Activate();
            for (int i = 0; i < 100 && Form.ActiveForm != form; i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            int width = form.Width;
            var onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            onClick.Invoke(form, new object[] { EventArgs.Empty });
            Assert.Equal(width - 200, form.Width);
            onClick.Invoke(form, new object[] { EventArgs.Empty });
            Assert.Equal(width - 200, form.Width);
        }
    }
}
