using BRITETO.Printer;
using PrinterStandIn;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace JalnoTra.Tests
{
    public class DialogTests
    {
        [Theory]
        [InlineData("N41", "20240131")]
        [InlineData("DL-888E", "20251013")]
        public void SetManufactureDateSendsThePickedDate(string model, string date)
        {
            PrinterServer server = Printers.StartStandIn();
            BasePrinter printer = Printers.Create(model, server.Port);
            FormSetManufactureDate form = new FormSetManufactureDate();
            form.SetPrinter(printer);

            var texts = MessageBoxes.CloseDuring(() =>
            {
                form.Show();
                ((DateTimePicker)form.Controls["dtManufacture"]).Value = DateTime.ParseExact(date, "yyyyMMdd", null);
                ((Button)form.Controls["btnSetting"]).PerformClick();
            });

            Assert.Equal(new[] { "Command sent." }, texts);
            Assert.True(SpinWait.SpinUntil(() => server.ManufactureDate == date, 3000), "the stand-in holds " + server.ManufactureDate);
            // The form is expected to close the port again once the command has gone out.
            Assert.False(printer.IsPortOpen);
            AssertLaidOut(form);
            form.Close();
        }

        [Fact]
        public void SetManufactureDateOnAnUnreachablePrinterGoesToTheExceptionHandler()
        {
            FormSetManufactureDate form = new FormSetManufactureDate();
            // Nothing listens on this port, so opening the connection fails and the click goes to
            // the form's exception handler.
            form.SetPrinter(Printers.Create("N41", Printers.ClosedPort()));

            var texts = MessageBoxes.CloseDuring(() =>
            {
                form.Show();
                ((Button)form.Controls["btnSetting"]).PerformClick();
            });

            // The "FormSetManufactureDate: " prefix is the owner's Name, added by MessageBoxes, so
            // this also checks that the box is owned by the form.
            Assert.Equal(new[] { "FormSetManufactureDate: The port is not open." }, texts);
            form.Close();
        }

        [Fact]
        public void SavingSettingsAreReadOnLoadAndStoredOnSetting()
        {
            PrinterServer server = Printers.StartStandIn();
            // Settings 101 to 105 belong to the five combos in the order Combos gives, and each
            // stored value is the index that combo selects.
            int[] values = { 1, 0, 2, 3, 1 };
            for (int i = 0; i < 5; i++)
            {
                server.Settings[101 + i] = values[i];
            }
            frmSavingPrintSetting form = new frmSavingPrintSetting();
            form.SetPrinter(Printers.Create("TP805", server.Port));

            Assert.Empty(MessageBoxes.CloseDuring(form.Show));
            Assert.Equal(values, Combos(form).Select(c => c.SelectedIndex));
            AssertLaidOut(form);

            int[] changed = { 0, 1, 3, 1, 2 };
            for (int i = 0; i < 5; i++)
            {
                Combos(form)[i].SelectedIndex = changed[i];
            }
            var texts = MessageBoxes.CloseDuring(((Button)form.Controls["btnSetting"]).PerformClick);

            Assert.Equal(new[] { "Settings saved." }, texts);
            Assert.Equal(changed, Enumerable.Range(101, 5).Select(n => server.Settings[n]));
            // A successful save is expected to close and dispose the form.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void SavingSettingsOfPat120ReadAndWriteOnlyLineSpacing()
        {
            PrinterServer server = Printers.StartStandIn();
            for (int i = 0; i < 5; i++)
            {
                server.Settings[101 + i] = 1;
            }
            frmSavingPrintSetting form = new frmSavingPrintSetting();
            form.SetPrinter(Printers.Create("PAT-120", server.Port));

            Assert.Empty(MessageBoxes.CloseDuring(form.Show));
            Assert.Equal(new[] { -1, -1, 1, -1, -1 }, Combos(form).Select(c => c.SelectedIndex));
            Assert.Equal(new[] { "btnQuit", "btnSetting", "cmbVerticalSpacingSaving", "label3" },
                form.Controls.Cast<Control>().Where(c => c.Visible).Select(c => c.Name).OrderBy(n => n, StringComparer.Ordinal));
            AssertLaidOut(form);

            Combos(form)[2].SelectedIndex = 3;
            MessageBoxes.CloseDuring(((Button)form.Controls["btnSetting"]).PerformClick);

            // Only 103 changes, and the others keep 1, which shows that no other setting was
            // written.
            Assert.Equal(new[] { 1, 1, 3, 1, 1 }, Enumerable.Range(101, 5).Select(n => server.Settings[n]));
        }

        [Fact]
        public void SavingSettingsOfAnUnreachablePrinterShowConnectError()
        {
            frmSavingPrintSetting form = new frmSavingPrintSetting();
            form.SetPrinter(Printers.Create("TP805", Printers.ClosedPort()));

            Assert.Equal(new[] { "Cannot connect to the printer." }, MessageBoxes.CloseDuring(form.Show));
            Assert.All(Combos(form), c => Assert.Equal(-1, c.SelectedIndex));
            form.Close();
        }

        [Fact]
        public void SavingSettingsOfAPrinterThatNeverAnswersStayUnsetAndAreNotSaved()
        {
            // This listener is never accepted while the form runs, so the connection waits in the
            // backlog, no answer comes back and the first read fails.
            TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            frmSavingPrintSetting form = new frmSavingPrintSetting();
            form.SetPrinter(Printers.Create("TP805", ((IPEndPoint)silent.LocalEndpoint).Port));

            var texts = MessageBoxes.CloseDuring(form.Show);

            // The box names the first combo's setting, which shows that loading stopped at setting
            // 101.
            Assert.Equal(new[] { "Reduce top margin" + Environment.NewLine + "The printer's answer could not be read." }, texts);
            Assert.All(Combos(form), c => Assert.Equal(-1, c.SelectedIndex));

            texts = MessageBoxes.CloseDuring(((Button)form.Controls["btnSetting"]).PerformClick);
            // CopyTo below reads until the peer closes the connection, so the form's connection
            // has to be closed by this point.
            form.Close();

            Assert.Equal(new[] { "Saving the settings failed." }, texts);
            MemoryStream received = new MemoryStream();
            silent.AcceptTcpClient().GetStream().CopyTo(received);
            // Only the first connection in the backlog is read. It holds a single GS ( E fn 6
            // request for setting 65h (101) and nothing after it.
            Assert.Equal(new byte[] { 0x1D, 0x28, 0x45, 0x02, 0x00, 0x06, 0x65 }, received.ToArray());
            silent.Stop();
        }

        private static ComboBox[] Combos(Form form)
        {
            // The order matches settings 101 to 105.
            return new[] { "cmbMoreTopSpace", "cmbMoreBottonSpace", "cmbVerticalSpacingSaving", "cmbNewLineSaving", "cmbHeightOfBarcode" }
                .Select(name => (ComboBox)form.Controls[name]).ToArray();
        }

        /// <summary>Every visible control shows in full inside the form and overlaps no other.</summary>
        private static void AssertLaidOut(Form form)
        {
            Control[] shown = form.Controls.Cast<Control>().Where(c => c.Visible).ToArray();
            foreach (Control control in shown)
            {
                Assert.True(form.ClientRectangle.Contains(control.Bounds), control.Name + " lies outside the form");
                Assert.True(control is ComboBox || control.PreferredSize.Width <= control.Width, control.Name + " is too narrow for its text");
                // Each pair is checked from both sides, which costs time but not correctness.
                Assert.DoesNotContain(shown, other => other != control && other.Bounds.IntersectsWith(control.Bounds));
            }
        }
    }
}
