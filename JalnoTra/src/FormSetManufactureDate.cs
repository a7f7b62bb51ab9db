/*
 * Sends the date picked in dtManufacture to the printer given through SetPrinter. Load sets the
 * picker to the current time. The Setting button opens the port if needed, builds one command,
 * writes it and shows a success message. The command's format depends on whether the printer's
 * ModelName is listed in GlobalConst.DeliPrinter_Date. Exceptions go to
 * CurrentProvider.ExceptionHandler, and the port is closed in every case, even if it was already
 * open before the click.
 */
using BRITETO.Printer;
using System;
using System.Text;
using System.Windows.Forms;
namespace JalnoTra
{
    public class FormSetManufactureDate : Form
    {
        public FormSetManufactureDate()
        {
            this.InitializeComponent();
        }

        public void SetPrinter(BasePrinter print)
        {
            this.printer = print;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.printer.IsPortOpen)
                {
                    this.printer.OpenPort();
                }
                byte[] array;
                // Listed models get a fixed 16-byte frame whose three zero bytes at indexes 11 to
                // 13 are filled with the date; other models get an ASCII text line.
                if (GlobalConst.DeliPrinter_Date.Contains(this.printer.ModelName))
                {
                    array = new byte[]
                    {
                        90,
                        90,
                        90,
                        84,
                        73,
                        77,
                        69,
                        83,
                        69,
                        84,
                        32,
                        0,
                        0,
                        0,
                        13,
                        10
                    };
                    // The year is stored as its offset from 2000 in a single byte, and the month
                    // and day as their plain numbers.
                    array[11] = (byte)(this.dtManufacture.Value.Year - 2000);
                    array[12] = (byte)this.dtManufacture.Value.Month;
                    array[13] = (byte)this.dtManufacture.Value.Day;
                }
                else
                {
                    // The date is formatted as eight digits (year, month, day), placed between the
                    // ZZZSETDATE prefix and a CR LF terminator.
                    array = Encoding.GetEncoding("ASCII").GetBytes("ZZZSETDATE " + string.Format("{0:yyyyMMdd}", this.dtManufacture.Value.Date) + "\r\n");
                }
                this.printer.WriteData(array, array.Length);
                MessageBox.Show(MyResources.sendCodeSuccess);
            }
            catch (Exception ex)
            {
                CurrentProvider.ExceptionHandler.ProcessException(this, ex);
            }
            finally
            {
                this.printer.ClosePort();
            }
        }

        private void FormSetManufactureDate_Load(object sender, EventArgs e)
        {
            this.dtManufacture.Value = DateTime.Now;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSetManufactureDate));
            this.label1 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSetting = new System.Windows.Forms.Button();
			this.dtManufacture = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSetting
            // 
            resources.ApplyResources(this.btnSetting, "btnSetting");
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.UseVisualStyleBackColor = true;
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // dtManufacture
            // 
            resources.ApplyResources(this.dtManufacture, "dtManufacture");
            this.dtManufacture.Name = "dtManufacture";
            // 
            // FormSetManufactureDate
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtManufacture);
            this.Controls.Add(this.btnSetting);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSetManufactureDate";
            this.ShowIcon = false;
            this.Load += new System.EventHandler(this.FormSetManufactureDate_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Target printer; it must be assigned through SetPrinter before the Setting button is
        /// used.
        /// </summary>
        private BasePrinter printer;

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Button btnClose;

        private System.Windows.Forms.Button btnSetting;

        private System.Windows.Forms.DateTimePicker dtManufacture;
    }
}
