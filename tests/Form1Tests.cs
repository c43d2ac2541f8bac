/*
 * NUnit tests drive the program's main form through its named controls and check what the browser
 * shows for pages from a local PageServer. One server serves the whole fixture, while each test
 * takes the form from MyProject.Forms, shows it and closes it afterwards. Fetches finish
 * asynchronously and reach the screen through BeginInvoke on the UI thread, so tests poll with
 * WaitFor, which pumps messages until a condition holds or time runs out. The pane is read as
 * lines: the address on the first and the response body on the second.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;
using WindowsApplication1.My;

namespace WindowsApplication1.Tests
{
    [TestFixture]
    public class Form1Tests
    {
        PageServer server;
        Form1 form;

        [TestFixtureSetUp]
        public void StartServer()
        {
            server = new PageServer();
        }

        [TestFixtureTearDown]
        public void StopServer()
        {
            server.Dispose();
        }

        [SetUp]
        public void Open()
        {
            form = MyProject.Forms.Form1; // the main form, as My.MyApplication creates it
            form.Show();
            Application.DoEvents();
        }

        [TearDown]
        public void Close()
        {
            form.Close();
        }

        ComboBox Address { get { return (ComboBox)form.Controls["cboAddress"]; } }
        WebBrowser Web { get { return (WebBrowser)form.Controls["web1"]; } }
        /// <summary>
        /// The text box the engine adds to web1 is its first child control.
        /// </summary>
        string[] Pane { get { return ((TextBox)Web.Controls[0]).Lines; } }

        bool Shows(string path)
        {
            // For path "a" the pane must read the server address plus "a", then "page /a", which
            // PageServer writes for every path but /count.
            return Pane.Length > 1 && Pane[0] == server.Address + path && Pane[1] == "page /" + path;
        }

        /// <summary>
        /// Sleeping without pumping messages would keep BeginInvoke callbacks from running, so the
        /// pane would never change; with a condition that is always false this serves as a pumping
        /// pause.
        /// </summary>
        static bool WaitFor(Func<bool> done, int milliseconds = 10000)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            // The condition is checked once more after the deadline, so the result reflects the
            // final state.
            return done();
        }

        void Click(string name)
        {
            ((Button)form.Controls[name]).PerformClick();
        }

        void Type(string path)
        {
            Address.Text = server.Address + path;
        }

        void Press(char key)
        {
            // OnKeyPress is protected, so reflection raises the combo box's KeyPress event as if
            // the key had been typed.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Address, new object[] { new KeyPressEventArgs(key) });
        }

        void Go(string path)
        {
            Type(path);
            Click("btnGo");
            // The pane lines become the failure message, so a fetch error shows in the test
            // output.
            Assert.IsTrue(WaitFor(() => Shows(path)), string.Join("\n", Pane));
        }

        int Count()
        {
            // "count " has six characters, so "count 3" gives 3; anything else gives 0.
            return Pane.Length > 1 && Pane[1].StartsWith("count ") ? int.Parse(Pane[1].Substring(6)) : 0;
        }

        [Test]
        public void StartShowsTheWindow()
        {
            Assert.AreEqual("LittleBrowser", form.Text);
            foreach (var name in new[] { "btnBack", "btnForward", "btnStop", "btnRefresh", "btnHome", "btnGo" })
                Assert.IsNotNull(((Button)form.Controls[name]).Image, name);
            Assert.AreEqual(5, Address.Items.Count);
            Assert.IsTrue(Web.Visible);
        }

        [Test]
        public void GoButtonShowsTheTypedAddress()
        {
            Go("a");
        }

        [Test]
        public void EnterNavigatesAndOtherKeysDoNot()
        {
            Type("a");
            Press('x');
            Press('\r');
            Assert.IsTrue(WaitFor(() => Shows("a")));
            // No way back means only one address was fetched, so 'x' did not navigate.
            Assert.IsFalse(Web.CanGoBack);
        }

        [Test]
        public void PickingAFavouriteNavigates()
        {
            Address.Items.Add(server.Address + "b");
            Address.SelectedIndex = Address.Items.Count - 1;
            Assert.IsTrue(WaitFor(() => Shows("b")));
        }

        [Test]
        public void HomeGoesToGoogle()
        {
            Click("btnHome");
            Assert.IsTrue(WaitFor(() => Pane.Length > 1 && Pane[0] == "http://www.google.fr"));
        }

        [Test]
        public void BackAndForwardFetchAgain()
        {
            Go("a");
            Go("b");
            Click("btnBack");
            Assert.IsTrue(WaitFor(() => Shows("a")));
            // At the first history entry a second Back must change nothing and send no request.
            int requests = server.Requests;
            Click("btnBack");
            WaitFor(() => false, 300);
            Assert.IsTrue(Shows("a"));
            Assert.AreEqual(requests, server.Requests);
            Click("btnForward");
            Assert.IsTrue(WaitFor(() => Shows("b")));
        }

        [Test]
        public void RefreshFetchesAgain()
        {
            Type("count");
            Click("btnGo");
            // /count answers with a higher number on each request, so a larger count proves
            // Refresh reached the server again.
            Assert.IsTrue(WaitFor(() => Count() > 0));
            int count = Count();
            Click("btnRefresh");
            Assert.IsTrue(WaitFor(() => Count() > count));
        }

        [Test]
        public void StopKeepsThePageBefore()
        {
            Go("a");
            Type("slow");
            Click("btnGo");
            Click("btnStop");
            // The pause outlasts the two-second /slow delay, so a stopped fetch would have had
            // time to overwrite the pane.
            WaitFor(() => false, 2500);
            Assert.IsTrue(Shows("a"), string.Join("\n", Pane));
        }
    }
}
