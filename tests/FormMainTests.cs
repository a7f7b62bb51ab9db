using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalnoTra.Tests
{
    public class FormMainTests
    {
        [Fact]
        public void ButtonsFollowTheModelAndImagesAreListed()
        {
            FormMain form = new FormMain();
            form.Show();
            ComboBox models = (ComboBox)form.Controls["cmbPrinterModel"];
            // TP582 is the first model in the list and is expected to be selected at start.
            Assert.Equal("TP582", models.Text);

            models.SelectedItem = "N41";
            // The flags are date, sell print and image. N41 shows only the date button; TP805
            // shows the other two.
            Assert.Equal(new[] { true, false, false }, Buttons(form));
            models.SelectedItem = "TP805";
            Assert.Equal(new[] { false, true, true }, Buttons(form));

            form.Controls["txtPortSetting"].Text = "";
            // An empty port setting must give exactly one box, and that box is owned by FormMain.
            Assert.Single(MessageBoxes.CloseDuring(((Button)form.Controls["btnManageImage"]).PerformClick), text => text.StartsWith("FormMain: "));

            form.Controls["txtPortSetting"].Text = "127.0.0.1:" + Printers.StartStandIn("A1", "B2").Port;
            ((Button)form.Controls["btnManageImage"]).PerformClick();
            Assert.Equal(new[] { "A1", "B2" }, ((ListBox)form.Controls["lstImage"]).Items.Cast<string>());
            form.Close();
        }

        private static bool[] Buttons(Form form)
        {
            return new[] { "btnSetManufactureDate", "btnSellPrint", "btnManageImage" }.Select(name => form.Controls[name].Visible).ToArray();
        }
    }
}
