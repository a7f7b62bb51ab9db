using BRITETO.Printer;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalnoTra.Tests
{
    public class PrinterUtilityTests
    {
        [Fact]
        public void SetPrinterListFillsTheCompanysModels()
        {
            ComboBox combo = new ComboBox();
            PrinterUtility.SetPrinterList(combo);
            Assert.Equal(77, combo.Items.Count);
            Assert.Equal("TP582", combo.Items[0]);

            // The company setting is static, so the finally block restores BRITETO even if the
            // call throws, and later tests see the default list.
            Standard.company = OemCompany.DEBUG;
            try
            {
                PrinterUtility.SetPrinterList(combo);
            }
            finally
            {
                Standard.company = OemCompany.BRITETO;
            }
            Assert.Equal(169, combo.Items.Count);
            Assert.Equal(new object[] { "TP582", "DT-230", "G42D" }, new[] { combo.Items[0], combo.Items[77], combo.Items[168] });
        }

        [Theory]
        [InlineData(2)]
        [InlineData(45)]
        [InlineData(0)]
        public void SetImageListListsThePrintersKeyCodes(int count)
        {
            // Builds codes such as A0 to A9, then B0; for i = 12 this gives 'B' + "2", so "B2".
            string[] codes = Enumerable.Range(0, count).Select(i => (char)('A' + i / 10) + (i % 10).ToString()).ToArray();
            BasePrinter printer = Printers.Create("TP805", Printers.StartStandIn(codes).Port);
            ListBox list = new ListBox();
            // The stale entry checks that SetImageList leaves only the printer's codes in the
            // list, and none at all for a count of 0.
            list.Items.Add("old");

            printer.OpenPort();
            PrinterUtility.SetImageList(list, printer);
            printer.ClosePort();

            Assert.Equal(codes, list.Items.Cast<string>());
        }

        [Fact]
        public void UnreachablePrinterStaysClosed()
        {
            BasePrinter printer = Printers.Create("TP805", Printers.ClosedPort());
            bool error = false;
            printer.Port.Error += (sender, e) => error = true;

            printer.OpenPort();

            Assert.False(printer.IsPortOpen);
            Assert.True(error);
            Assert.Throws<IOException>(() => printer.WriteData(new byte[] { 0x0A }, 1));
        }
    }
}
