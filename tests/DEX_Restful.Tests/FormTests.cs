/*
 * Drives the form against an in-process MachineServer on a free loopback port: tests set text
 * boxes and the function list, click buttons, and check the exact JSON or error text shown in the
 * response box. xUnit builds a new instance for each test, so each test starts with a fresh form
 * and empty server state.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using _20181120;
using MachineRestServer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DEX_Restful.Tests
{
    public class FormTests : IDisposable
    {
        private readonly Form1 form = new Form1();
        private readonly MachineServer server;

        public FormTests()
        {
            // Port 0 makes the system pick a free port, which is released again before the server
            // takes it.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
            free.Stop();
            server = new MachineServer(url);
            server.Start();
            // The form is shown and its messages pumped before the server URL is typed in, so
            // every request goes to this server.
            form.Show();
            Application.DoEvents();
            Find<TextBox>("texturl").Text = url;
        }

        public void Dispose()
        {
            form.Dispose();
            server.Stop();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches nested controls too; Single throws unless exactly one control matches.
            return (T)form.Controls.Find(name, true).Single();
        }

        // Selects a function (unless -1), clicks the button and returns the upper text box.
        private string Press(string button, int function = -1)
        {
            if (function >= 0)
                Find<ListBox>("lstFunSel").SelectedIndex = function;
            Find<Button>(button).PerformClick();
            return Find<TextBox>("txtResponse").Text;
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
            // Indexes 0 and 1 share the OCR panel; the order 4, 0, 3, 1, 2 changes panel at every
            // step, and child index 0 is the front-most control.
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
            // Waits up to 100 rounds of 50 ms for the form to become the active form.
            for (int i = 0; i < 100 && Form.ActiveForm != form; i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            int width = form.Width;
            // OnClick is protected, so reflection raises Click on the form itself; the second call
            // shows that the 200-pixel narrowing happens only once.
            var onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            onClick.Invoke(form, new object[] { EventArgs.Empty });
            Assert.Equal(width - 200, form.Width);
            onClick.Invoke(form, new object[] { EventArgs.Empty });
            Assert.Equal(width - 200, form.Width);
        }

        [Fact]
        public void GetOcrShowsTheItemsValue()
        {
            Find<TextBox>("txtOcrID").Text = "7";
            // ID 7 was never set, so its value comes back empty; the click also moves the function
            // list from index 3 back to 0.
            Assert.Equal("{\"OCRID\":\"7\",\"OCRValue\":\"\"}", Press("btnGetOcr", 3));
            Assert.Equal(0, Find<ListBox>("lstFunSel").SelectedIndex);
            Find<TextBox>("texturl").Text = "htp://127.0.0.1/";
            Assert.Equal("The URI prefix is not recognized.", Press("btnGetOcr"));
        }

        [Fact]
        public void SetOcrSendsEitherValueAndGetShowsIt()
        {
            // With default text, the first Set OCR button stores 0 for ID 5 and the second stores
            // 1; the request box shows the JSON that was sent.
            Assert.Equal("{\"OCRID\":\"5\",\"OCRValue\":\"0\"}", Press("btnSetOcr1"));
            Assert.Equal("{\"OCRID\":\"5\",\"OCRValue\":\"0\"}", Find<TextBox>("txtRequest").Text);
            Assert.Equal(1, Find<ListBox>("lstFunSel").SelectedIndex);
            Assert.Equal("{\"OCRID\":\"5\",\"OCRValue\":\"1\"}", Press("btnSetOcr2"));
            Assert.Equal("{\"OCRID\":\"5\",\"OCRValue\":\"1\"}", Find<TextBox>("txtRequest").Text);
            Assert.Equal("{\"OCRID\":\"5\",\"OCRValue\":\"1\"}", Press("btnGetOcr"));
            Find<TextBox>("txtOcrValue1").Text = "良品";
            Assert.Equal("{\"OCRID\":\"5\",\"OCRValue\":\"良品\"}", Press("btnSetOcr1"));
        }

        [Fact]
        public void ExecuteScriptRunsTheScriptNo()
        {
            Find<TextBox>("txtScriptNo").Text = "3";
            Assert.Equal("{\"ScriptNo\":\"3\",\"State\":\"Running\"}", Press("btnScriptExecute", 2));
            // An empty number leaves the path executescript/, which the server trims to a single
            // segment, matches no case and answers with 404.
            Find<TextBox>("txtScriptNo").Text = "";
            Assert.Contains("(404) Not Found", Press("btnScriptExecute"));
        }

        [Fact]
        public void StopScriptStopsTheRunningScript()
        {
            Press("btnScriptExecute", 2);
            Assert.Equal("{\"ScriptNo\":\"1\",\"State\":\"Stopped\"}", Press("btnScriptStop", 3));
        }

        [Fact]
        public void MachineStatusShowsRunningScriptAndOcrValues()
        {
            Press("btnSetOcr1");
            Press("btnScriptExecute", 2);
            // SubDataType RAW_DATA is echoed back beside running script 1 and the OCR map holding
            // ID 5 with value 0.
            Assert.Equal("{\"DES\":{\"MachineStatus\":{\"SubDataType\":\"RAW_DATA\",\"Script\":{\"ScriptNo\":\"1\",\"State\":\"Running\"},\"OCR\":{\"5\":\"0\"}}}}",
                Press("btngetstatus", 4));
            // With the server closed, the form shows a connection error.
            server.Stop();
            Assert.Contains("connect", Press("btngetstatus"), StringComparison.OrdinalIgnoreCase);
        }

        [Fact]
        public void EachOfManyRequestsInARowGetsItsAnswer()
        {
            // Two rounds of three different requests check that each one is answered in turn.
            for (int i = 0; i < 2; i++)
            {
                Assert.Contains("OCRValue", Press("btnGetOcr"));
                Assert.Contains("RAW_DATA", Press("btngetstatus", 4));
                Assert.Contains("OCRValue", Press("btnSetOcr1"));
            }
            Assert.Contains("Running", Press("btnScriptExecute", 2));
        }
    }
}
