/*
 * Reads and writes a group of printer settings through combo boxes, where each box's selected
 * index is the value exchanged with the printer. Load opens the port and, for models listed in
 * GlobalConst.IsbtnSellPrint_Space, trims the form to the vertical spacing row. It then calls
 * ReadSetting to query each setting in turn. The Setting button validates the boxes and writes a
 * leading frame, a frame carrying the chosen indexes and a closing frame, then reads a one-byte
 * reply and closes the form. FormClosed closes the port that Load opened.
 */
using BRITETO.Printer;
using System;
using System.Windows.Forms;
namespace JalnoTra
{
    public class frmSavingPrintSetting : Form
    {
        public frmSavingPrintSetting()
        {
            this.InitializeComponent();
        }

        public void SetPrinter(BasePrinter pr)
        {
            this.printer = pr;
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            try
            {
                // Vertical spacing is always required, while the other four boxes are checked only
                // for models not in IsbtnSellPrint_Space. For a listed model with just vertical
                // spacing chosen, validation passes.
                if (this.cmbVerticalSpacingSaving.SelectedIndex < 0 || (!GlobalConst.IsbtnSellPrint_Space.Contains(this.printer.ModelName)
                    && (this.cmbMoreTopSpace.SelectedIndex < 0 || this.cmbMoreBottonSpace.SelectedIndex < 0 || this.cmbNewLineSaving.SelectedIndex < 0 || this.cmbHeightOfBarcode.SelectedIndex < 0)))
                {
                    MessageBox.Show(MyResources.SavingSettingError);
                    return;
                }
                // The buffer holds ten bytes, but only the first eight are written here; it is
                // reused further down with its first nine bytes rewritten.
                byte[] byteValue = new byte[]
                {
                    29,
                    40,
                    69,
                    3,
                    0,
                    1,
                    73,
                    78,
                    0,
                    0
                };
                this.printer.WriteData(byteValue, 8);
                if (!GlobalConst.IsbtnSellPrint_Space.Contains(this.printer.ModelName))
                {
                    // Each setting is a tag byte (0x65 to 0x69, the same tags ReadSetting queries)
                    // followed by the selected index and a zero. The byte 0x10 counts the bytes
                    // after the following 0x00: 0x05 plus five three-byte groups gives 16.
                    byte[] array = new byte[]
                    {
                        0x1D,
                        0x28,
                        0x45,
                        0x10,
                        0x00,
                        0x05,
                        0x65,

                        (byte)this.cmbMoreTopSpace.SelectedIndex,
                        0,
                        0x66,
                        
                        (byte)this.cmbMoreBottonSpace.SelectedIndex,
                        0,
                        0x67,
                        (byte)this.cmbVerticalSpacingSaving.SelectedIndex,
                        0,
                        0x68,
                        (byte)this.cmbNewLineSaving.SelectedIndex,
                        0,
                        0x69,
                        (byte)this.cmbHeightOfBarcode.SelectedIndex,
                        0
                    };
                    this.printer.WriteData(array, array.Length);
                }
                else
                {
                    // Only the 0x67 vertical spacing group is sent, and 0x04 counts 0x05 plus that
                    // one three-byte group.
                    byte[] array = new byte[]
                    {
                        0x1D,
                        0x28,
                        0x45,
                        0x04,   //个数
                        0x00,
                        0x05,
                        0x67,

                        (byte)this.cmbVerticalSpacingSaving.SelectedIndex,
                        0
                    };
                    this.printer.WriteData(array, array.Length);
                }
                // Byte 3 again counts what follows the 0x00, here the four bytes at indexes 5 to
                // 8, so nine bytes are sent in total.
                byteValue[0] = 0x1D;
                byteValue[1] = 0x28;
                byteValue[2] = 0x45;
                byteValue[3] = 4;
                byteValue[4] = 0;
                byteValue[5] = 2;
                byteValue[6] = 79;
                byteValue[7] = 85;
                byteValue[8] = 84;
                this.printer.WriteData(byteValue, 9);
                byte[] array2 = new byte[1];
                // A one-byte reply is read into array2 before the success message is shown and the
                // form is closed.
                this.printer.ReadData(ref array2, 0, array2.Length);
                MessageBox.Show(MyResources.CodePageOK);
                this.Close();
            }
            catch (Exception)
            {
                MessageBox.Show(MyResources.SavingSettingError);
            }
        }

        private void frmSavingPrintSetting_Load(object sender, EventArgs e)
        {
            if (!this.printer.IsPortOpen)
            {
                this.printer.OpenPort();
            }
            // The port state is checked again after OpenPort; if the port is still closed, neither
            // the layout change nor ReadSetting runs.
            if (!this.printer.IsPortOpen)
            {
                MessageBox.Show(MyResources.ConnectError);
            }
            else
            {
                // Listed models show only label3 and the vertical spacing box. That row and both
                // buttons are moved up relative to the hidden controls, and the form height is
                // recomputed to end 40 pixels below the buttons.
                if (GlobalConst.IsbtnSellPrint_Space.Contains(this.printer.ModelName))
                {
                    this.label1.Visible = false;
                    this.label2.Visible = false;
                    this.label3.Visible = true;
                    this.label4.Visible = false;
                    this.label5.Visible = false;
                    this.cmbMoreTopSpace.Visible = false;
                    this.cmbMoreBottonSpace.Visible = false;
                    this.cmbVerticalSpacingSaving.Visible = true;
                    this.cmbNewLineSaving.Visible = false;
                    this.cmbHeightOfBarcode.Visible = false;

                    this.label3.Top = this.label2.Top - 5;
                    this.cmbVerticalSpacingSaving.Top = this.cmbMoreBottonSpace.Top - 5;
                    this.btnSetting.Top = this.label4.Top - 15;
                    this.btnQuit.Top = this.label4.Top - 15;
                    this.Height = this.btnQuit.Top + this.btnQuit.Height + 40;
                }
                this.ReadSetting();
            }
        }

        /// <summary>
        /// Queries each setting with the seven-byte batchBuffer, with the setting's tag in byte 6,
        /// and reads the reply into collectDataBuffer. Reply byte 6 minus 48 becomes the box's
        /// index, so a reply byte of 50 selects index 2. A byte below 48 shows an error naming the
        /// setting's label and returns, leaving later settings unread. Non-listed models read tags
        /// 0x65, 0x66, 0x68 and 0x69 first, and 0x67 is read last for every model that gets that
        /// far.
        /// </summary>
        private void ReadSetting()
        {
            byte[] collectDataBuffer = new byte[255];
            byte[] batchBuffer = new byte[]
            {
                0x1D,
                0x28,
                0x45,//E  69
                0x02,
                0x00,
                0x06,
                0
            };
            if (!GlobalConst.IsbtnSellPrint_Space.Contains(this.printer.ModelName))
            {
                //101
                batchBuffer[6] = 0x65;
                this.printer.WriteData(batchBuffer, 7);
                // The 50 ms pause gives the printer time to answer before the read starts.
                System.Threading.Thread.Sleep(50);
                this.printer.ReadDataUtilEOF(collectDataBuffer, 0, 0, 20);

                if (collectDataBuffer[ 6] < 48)
                {
                    MessageBox.Show(this.label1.Text + Environment.NewLine + MyResources.ReciveDataError);
                    return;
                }
                this.cmbMoreTopSpace.SelectedIndex = collectDataBuffer[6] - 48;

                batchBuffer[6] = 0x66;
                this.printer.WriteData(batchBuffer, 7);
                System.Threading.Thread.Sleep(50);
                this.printer.ReadDataUtilEOF(collectDataBuffer, 0, 0, 20);

                if (collectDataBuffer[6] < 48)
                {
                    MessageBox.Show(this.label2.Text + Environment.NewLine + MyResources.ReciveDataError);
                    return;
                }
                this.cmbMoreBottonSpace.SelectedIndex = collectDataBuffer[6] - 48;

                batchBuffer[6] = 0x68;
                this.printer.WriteData(batchBuffer, 7);
                System.Threading.Thread.Sleep(50);
                this.printer.ReadDataUtilEOF(collectDataBuffer, 0, 0, 20);

                if (collectDataBuffer[6] < 48)
                {
                    MessageBox.Show(this.label4.Text + Environment.NewLine + MyResources.ReciveDataError);
                    return;
                }
                this.cmbNewLineSaving.SelectedIndex = collectDataBuffer[6] - 48;

                batchBuffer[6] = 0x69;
                this.printer.WriteData(batchBuffer, 7);
                System.Threading.Thread.Sleep(50);
                this.printer.ReadDataUtilEOF(collectDataBuffer, 0, 0, 20);

                if (collectDataBuffer[6] < 48)
                {
                    MessageBox.Show(this.label5.Text + Environment.NewLine + MyResources.ReciveDataError);
                    return;
                }
                this.cmbHeightOfBarcode.SelectedIndex = collectDataBuffer[6] - 48;
            }
            //103
            batchBuffer[6] = 0x67;
            this.printer.WriteData(batchBuffer, 7);
            System.Threading.Thread.Sleep(50);
            this.printer.ReadDataUtilEOF(collectDataBuffer, 0, 0, 20);

            if (collectDataBuffer[6] < 48)
            {
                MessageBox.Show(this.label3.Text + Environment.NewLine + MyResources.ReciveDataError);
                return;
            }
            this.cmbVerticalSpacingSaving.SelectedIndex = collectDataBuffer[6] - 48;
        }

        private void frmSavingPrintSetting_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closes the port only if it is open, pairing with the open in Load.
            if (this.printer.IsPortOpen)
            {
                this.printer.ClosePort();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The top and bottom space boxes get two items and the other three get four, so the
        /// indexes sent and read fall in 0 to 1 or 0 to 3.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSavingPrintSetting));
            this.label1 = new System.Windows.Forms.Label();
            this.cmbMoreTopSpace = new System.Windows.Forms.ComboBox();
            this.cmbMoreBottonSpace = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbVerticalSpacingSaving = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbNewLineSaving = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbHeightOfBarcode = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnQuit = new System.Windows.Forms.Button();
            this.btnSetting = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // cmbMoreTopSpace
            // 
            this.cmbMoreTopSpace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMoreTopSpace.FormattingEnabled = true;
            this.cmbMoreTopSpace.Items.AddRange(new object[] {
            resources.GetString("cmbMoreTopSpace.Items"),
            resources.GetString("cmbMoreTopSpace.Items1")});
            resources.ApplyResources(this.cmbMoreTopSpace, "cmbMoreTopSpace");
            this.cmbMoreTopSpace.Name = "cmbMoreTopSpace";
            // 
            // cmbMoreBottonSpace
            // 
            this.cmbMoreBottonSpace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMoreBottonSpace.FormattingEnabled = true;
            this.cmbMoreBottonSpace.Items.AddRange(new object[] {
            resources.GetString("cmbMoreBottonSpace.Items"),
            resources.GetString("cmbMoreBottonSpace.Items1")});
            resources.ApplyResources(this.cmbMoreBottonSpace, "cmbMoreBottonSpace");
            this.cmbMoreBottonSpace.Name = "cmbMoreBottonSpace";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // cmbVerticalSpacingSaving
            // 
            this.cmbVerticalSpacingSaving.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVerticalSpacingSaving.FormattingEnabled = true;
            this.cmbVerticalSpacingSaving.Items.AddRange(new object[] {
            resources.GetString("cmbVerticalSpacingSaving.Items"),
            resources.GetString("cmbVerticalSpacingSaving.Items1"),
            resources.GetString("cmbVerticalSpacingSaving.Items2"),
            resources.GetString("cmbVerticalSpacingSaving.Items3")});
            resources.ApplyResources(this.cmbVerticalSpacingSaving, "cmbVerticalSpacingSaving");
            this.cmbVerticalSpacingSaving.Name = "cmbVerticalSpacingSaving";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // cmbNewLineSaving
            // 
            this.cmbNewLineSaving.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNewLineSaving.FormattingEnabled = true;
            this.cmbNewLineSaving.Items.AddRange(new object[] {
            resources.GetString("cmbNewLineSaving.Items"),
            resources.GetString("cmbNewLineSaving.Items1"),
            resources.GetString("cmbNewLineSaving.Items2"),
            resources.GetString("cmbNewLineSaving.Items3")});
            resources.ApplyResources(this.cmbNewLineSaving, "cmbNewLineSaving");
            this.cmbNewLineSaving.Name = "cmbNewLineSaving";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // cmbHeightOfBarcode
            // 
            this.cmbHeightOfBarcode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHeightOfBarcode.FormattingEnabled = true;
            this.cmbHeightOfBarcode.Items.AddRange(new object[] {
            resources.GetString("cmbHeightOfBarcode.Items"),
            resources.GetString("cmbHeightOfBarcode.Items1"),
            resources.GetString("cmbHeightOfBarcode.Items2"),
            resources.GetString("cmbHeightOfBarcode.Items3")});
            resources.ApplyResources(this.cmbHeightOfBarcode, "cmbHeightOfBarcode");
            this.cmbHeightOfBarcode.Name = "cmbHeightOfBarcode";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // btnQuit
            // 
            resources.ApplyResources(this.btnQuit, "btnQuit");
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // btnSetting
            // 
            resources.ApplyResources(this.btnSetting, "btnSetting");
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.UseVisualStyleBackColor = true;
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // frmSavingPrintSetting
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnSetting);
            this.Controls.Add(this.btnQuit);
            this.Controls.Add(this.cmbHeightOfBarcode);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmbNewLineSaving);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbVerticalSpacingSaving);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmbMoreBottonSpace);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbMoreTopSpace);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSavingPrintSetting";
            this.ShowIcon = false;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSavingPrintSetting_FormClosed);
            this.Load += new System.EventHandler(this.frmSavingPrintSetting_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Must be assigned through SetPrinter before the form is shown, since Load uses it at
        /// once.
        /// </summary>
        private BasePrinter printer;

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.ComboBox cmbMoreTopSpace;

        private System.Windows.Forms.ComboBox cmbMoreBottonSpace;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.ComboBox cmbVerticalSpacingSaving;

        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.ComboBox cmbNewLineSaving;

        private System.Windows.Forms.Label label4;

        private System.Windows.Forms.ComboBox cmbHeightOfBarcode;

        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.Button btnQuit;

        private System.Windows.Forms.Button btnSetting;
    }
}
