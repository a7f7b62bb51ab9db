using BRITETO.EntLib.Ports;
using BRITETO.Printer;
using System;
using System.Windows.Forms;
namespace JalnoTra
{
    public class FormMain : Form
    {
        public FormMain()
        {
            this.InitializeComponent();
            PrinterUtility.SetPrinterList(this.cmbPrinterModel);
            // The model list must not be empty. Selecting index 0 raises SelectedIndexChanged,
            // which sets the button visibility for the first model.
            this.cmbPrinterModel.SelectedIndex = 0;
        }

        /// <summary>
        /// 按所选机型创建打印机，端口为地址框中的网口
        /// </summary>
        private BasePrinter CreatePrinter()
        {
            // A new printer and port are built on each click from the current model and the
            // "host:port" text. A malformed address throws here and is shown by Run.
            BasePrinter printer = PrinterUtility.CreatePrinterObject(this.cmbPrinterModel.Text);
            printer.Port = new EthernetPort();
            printer.Port.PortSettings.SetByConfigureString(this.txtPortSetting.Text);
            return printer;
        }

        /// <summary>
        /// Every button action goes through here, so exceptions are shown in a box owned by this
        /// form instead of escaping the event handler.
        /// </summary>
        private void Run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                CurrentProvider.ExceptionHandler.ProcessException(this, ex);
            }
        }

        private void cmbPrinterModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            string model = this.cmbPrinterModel.Text;
            this.btnSetManufactureDate.Visible = GlobalConst.IsbtnSetManufactureDate.Contains(model);
            this.btnSellPrint.Visible = GlobalConst.IsbtnSellPrint.Contains(model);
            // The list is inverted here: the image button is shown for every model except those
            // listed.
            this.btnManageImage.Visible = !GlobalConst.NIsbtnManageImage.Contains(model);
        }

        private void btnSetManufactureDate_Click(object sender, EventArgs e)
        {
            this.Run(() =>
            {
                // The dialog opens and closes the port itself.
                using (FormSetManufactureDate form = new FormSetManufactureDate())
                {
                    form.SetPrinter(this.CreatePrinter());
                    form.ShowDialog(this);
                }
            });
        }

        private void btnSellPrint_Click(object sender, EventArgs e)
        {
            this.Run(() =>
            {
                using (frmSavingPrintSetting form = new frmSavingPrintSetting())
                {
                    form.SetPrinter(this.CreatePrinter());
                    form.ShowDialog(this);
                }
            });
        }

        private void btnManageImage_Click(object sender, EventArgs e)
        {
            this.Run(() =>
            {
                BasePrinter printer = this.CreatePrinter();
                // OpenPort does not throw on a failed connection. The port stays closed and later
                // reads and writes throw IOException, which Run shows.
                printer.OpenPort();
                try
                {
                    PrinterUtility.SetImageList(this.lstImage, printer);
                }
                finally
                {
                    printer.ClosePort();
                }
            });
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.label1 = new System.Windows.Forms.Label();
            this.cmbPrinterModel = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPortSetting = new System.Windows.Forms.TextBox();
            this.btnSetManufactureDate = new System.Windows.Forms.Button();
            this.btnSellPrint = new System.Windows.Forms.Button();
            this.btnManageImage = new System.Windows.Forms.Button();
            this.lstImage = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // cmbPrinterModel
            // 
            this.cmbPrinterModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrinterModel.FormattingEnabled = true;
            resources.ApplyResources(this.cmbPrinterModel, "cmbPrinterModel");
            this.cmbPrinterModel.Name = "cmbPrinterModel";
            this.cmbPrinterModel.SelectedIndexChanged += new System.EventHandler(this.cmbPrinterModel_SelectedIndexChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // txtPortSetting
            // 
            resources.ApplyResources(this.txtPortSetting, "txtPortSetting");
            this.txtPortSetting.Name = "txtPortSetting";
            // 
            // btnSetManufactureDate
            // 
            resources.ApplyResources(this.btnSetManufactureDate, "btnSetManufactureDate");
            this.btnSetManufactureDate.Name = "btnSetManufactureDate";
            this.btnSetManufactureDate.UseVisualStyleBackColor = true;
            this.btnSetManufactureDate.Click += new System.EventHandler(this.btnSetManufactureDate_Click);
            // 
            // btnSellPrint
            // 
            resources.ApplyResources(this.btnSellPrint, "btnSellPrint");
            this.btnSellPrint.Name = "btnSellPrint";
            this.btnSellPrint.UseVisualStyleBackColor = true;
            this.btnSellPrint.Click += new System.EventHandler(this.btnSellPrint_Click);
            // 
            // btnManageImage
            // 
            resources.ApplyResources(this.btnManageImage, "btnManageImage");
            this.btnManageImage.Name = "btnManageImage";
            this.btnManageImage.UseVisualStyleBackColor = true;
            this.btnManageImage.Click += new System.EventHandler(this.btnManageImage_Click);
            // 
            // lstImage
            // 
            this.lstImage.FormattingEnabled = true;
            resources.ApplyResources(this.lstImage, "lstImage");
            this.lstImage.Name = "lstImage";
            // 
            // FormMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lstImage);
            this.Controls.Add(this.btnManageImage);
            this.Controls.Add(this.btnSellPrint);
            this.Controls.Add(this.btnSetManufactureDate);
            this.Controls.Add(this.txtPortSetting);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbPrinterModel);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.ComboBox cmbPrinterModel;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.TextBox txtPortSetting;

        private System.Windows.Forms.Button btnSetManufactureDate;

        private System.Windows.Forms.Button btnSellPrint;

        private System.Windows.Forms.Button btnManageImage;

        private System.Windows.Forms.ListBox lstImage;
    }
}
