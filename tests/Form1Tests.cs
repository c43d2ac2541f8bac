using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using WindowsApplication1.My;

namespace WindowsApplication1.Tests
{
    [TestFixture]
    public class Form1Tests
    {
        Form1 form;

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

        [Test]
        public void StartShowsTheWindow()
        {
            Assert.AreEqual("LittleBrowser", form.Text);
            foreach (var name in new[] { "btnBack", "btn2", "btn3", "btn4", "Button1", "Button2" })
                Assert.IsNotNull(((Button)form.Controls[name]).Image, name);
            var list = (ComboBox)form.Controls["txt2"];
            Assert.AreEqual(5, list.Items.Count);
            Assert.IsInstanceOf<WebBrowser>(form.Controls["web1"]);
            Assert.IsTrue(form.Controls["web1"].Visible);
        }
    }
}
