using System.Windows.Forms;

namespace RalteRiaViewer
{
    partial class FrmRegister
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.okButton = new System.Windows.Forms.Button();
            this.lblPrintRegKey = new System.Windows.Forms.Label();
            this.lblOrganization = new System.Windows.Forms.Label();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lblCursiveRegKey = new System.Windows.Forms.Label();
            this.panelPrintRegistrationKey = new System.Windows.Forms.FlowLayoutPanel();
            this.txtPrintBlockA = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPrintBlockB = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPrintBlockC = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPrintBlockD = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblEmailAddress = new System.Windows.Forms.Label();
            this.txtEmailAddress = new System.Windows.Forms.TextBox();
            this.txtOrganization = new System.Windows.Forms.TextBox();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.btnBuy = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.panelCursiveRegistrationKey = new System.Windows.Forms.FlowLayoutPanel();
            this.txtCursiveBlockA = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCursiveBlockB = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCursiveBlockC = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCursiveBlockD = new System.Windows.Forms.TextBox();
            this.lblInstructions = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelRegistered = new System.Windows.Forms.Panel();
            this.lblRegistered = new System.Windows.Forms.Label();
            this.tableLayoutPanel.SuspendLayout();
            this.panelPrintRegistrationKey.SuspendLayout();
            this.panelButtons.SuspendLayout();
            this.panelCursiveRegistrationKey.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelRegistered.SuspendLayout();
            this.SuspendLayout();
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.Location = new System.Drawing.Point(295, 12);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "&OK";
            this.okButton.Click += new System.EventHandler(OkButtonClick);
            // 
            // lblPrintRegKey
            // 
            this.lblPrintRegKey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPrintRegKey.Location = new System.Drawing.Point(6, 180);
            this.lblPrintRegKey.Margin = new System.Windows.Forms.Padding(6, 2, 0, 0);
            this.lblPrintRegKey.MaximumSize = new System.Drawing.Size(0, 20);
            this.lblPrintRegKey.Name = "lblPrintRegKey";
            this.lblPrintRegKey.Size = new System.Drawing.Size(164, 20);
            this.lblPrintRegKey.TabIndex = 0;
            this.lblPrintRegKey.Text = "{0} Registration Key:";
            this.lblPrintRegKey.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrganization
            // 
            this.lblOrganization.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrganization.Location = new System.Drawing.Point(6, 154);
            this.lblOrganization.Margin = new System.Windows.Forms.Padding(6, 2, 0, 0);
            this.lblOrganization.MaximumSize = new System.Drawing.Size(0, 20);
            this.lblOrganization.Name = "lblOrganization";
            this.lblOrganization.Size = new System.Drawing.Size(164, 20);
            this.lblOrganization.TabIndex = 0;
            this.lblOrganization.Text = "Organization:";
            this.lblOrganization.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel.ColumnCount = 2;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel.Controls.Add(this.lblCursiveRegKey, 0, 4);
            this.tableLayoutPanel.Controls.Add(this.panelPrintRegistrationKey, 1, 3);
            this.tableLayoutPanel.Controls.Add(this.lblEmailAddress, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.lblOrganization, 0, 2);
            this.tableLayoutPanel.Controls.Add(this.lblPrintRegKey, 0, 3);
            this.tableLayoutPanel.Controls.Add(this.txtEmailAddress, 1, 1);
            this.tableLayoutPanel.Controls.Add(this.txtOrganization, 1, 2);
            this.tableLayoutPanel.Controls.Add(this.panelButtons, 0, 5);
            this.tableLayoutPanel.Controls.Add(this.panelCursiveRegistrationKey, 1, 4);
            this.tableLayoutPanel.Controls.Add(this.lblInstructions, 1, 0);
            this.tableLayoutPanel.Controls.Add(this.pictureBox1, 0, 0);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel.Location = new System.Drawing.Point(9, 9);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 6;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(452, 265);
            this.tableLayoutPanel.TabIndex = 0;
            // 
            // lblCursiveRegKey
            // 
            this.lblCursiveRegKey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCursiveRegKey.Location = new System.Drawing.Point(6, 206);
            this.lblCursiveRegKey.Margin = new System.Windows.Forms.Padding(6, 2, 0, 0);
            this.lblCursiveRegKey.MaximumSize = new System.Drawing.Size(0, 20);
            this.lblCursiveRegKey.Name = "lblCursiveRegKey";
            this.lblCursiveRegKey.Size = new System.Drawing.Size(164, 20);
            this.lblCursiveRegKey.TabIndex = 0;
            this.lblCursiveRegKey.Text = "{0} Registration Key:";
            this.lblCursiveRegKey.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelPrintRegistrationKey
            // 
            this.panelPrintRegistrationKey.Controls.Add(this.txtPrintBlockA);
            this.panelPrintRegistrationKey.Controls.Add(this.label5);
            this.panelPrintRegistrationKey.Controls.Add(this.txtPrintBlockB);
            this.panelPrintRegistrationKey.Controls.Add(this.label6);
            this.panelPrintRegistrationKey.Controls.Add(this.txtPrintBlockC);
            this.panelPrintRegistrationKey.Controls.Add(this.label7);
            this.panelPrintRegistrationKey.Controls.Add(this.txtPrintBlockD);
            this.panelPrintRegistrationKey.Controls.Add(this.label4);
            this.panelPrintRegistrationKey.Location = new System.Drawing.Point(173, 181);
            this.panelPrintRegistrationKey.Name = "panelPrintRegistrationKey";
            this.panelPrintRegistrationKey.Size = new System.Drawing.Size(279, 20);
            this.panelPrintRegistrationKey.TabIndex = 3;
            this.panelPrintRegistrationKey.TabStop = true;
            this.panelPrintRegistrationKey.WrapContents = false;
            // 
            // txtPrintBlockA
            // 
            this.txtPrintBlockA.Location = new System.Drawing.Point(0, 0);
            this.txtPrintBlockA.Margin = new System.Windows.Forms.Padding(0);
            this.txtPrintBlockA.MaxLength = 23;
            this.txtPrintBlockA.Name = "txtPrintBlockA";
            this.txtPrintBlockA.Size = new System.Drawing.Size(62, 20);
            this.txtPrintBlockA.TabIndex = 0;
            this.txtPrintBlockA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrintBlockA.TextChanged += new System.EventHandler(this.txtPrintBlockA_TextChanged);
            this.txtPrintBlockA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrintBlockA_KeyDown);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(62, 0);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 16);
            this.label5.TabIndex = 5;
            this.label5.Text = "-";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPrintBlockB
            // 
            this.txtPrintBlockB.Location = new System.Drawing.Point(72, 0);
            this.txtPrintBlockB.Margin = new System.Windows.Forms.Padding(0);
            this.txtPrintBlockB.MaxLength = 15;
            this.txtPrintBlockB.Name = "txtPrintBlockB";
            this.txtPrintBlockB.Size = new System.Drawing.Size(62, 20);
            this.txtPrintBlockB.TabIndex = 1;
            this.txtPrintBlockB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrintBlockB.TextChanged += new System.EventHandler(this.txtPrintBlockB_TextChanged);
            this.txtPrintBlockB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrintBlockB_KeyDown);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(134, 0);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 16);
            this.label6.TabIndex = 6;
            this.label6.Text = "-";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPrintBlockC
            // 
            this.txtPrintBlockC.Location = new System.Drawing.Point(144, 0);
            this.txtPrintBlockC.Margin = new System.Windows.Forms.Padding(0);
            this.txtPrintBlockC.MaxLength = 10;
            this.txtPrintBlockC.Name = "txtPrintBlockC";
            this.txtPrintBlockC.Size = new System.Drawing.Size(62, 20);
            this.txtPrintBlockC.TabIndex = 2;
            this.txtPrintBlockC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrintBlockC.TextChanged += new System.EventHandler(this.txtPrintBlockC_TextChanged);
            this.txtPrintBlockC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrintBlockC_KeyDown);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(206, 0);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 16);
            this.label7.TabIndex = 0;
            this.label7.Text = "-";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPrintBlockD
            // 
            this.txtPrintBlockD.Location = new System.Drawing.Point(216, 0);
            this.txtPrintBlockD.Margin = new System.Windows.Forms.Padding(0);
            this.txtPrintBlockD.MaxLength = 5;
            this.txtPrintBlockD.Name = "txtPrintBlockD";
            this.txtPrintBlockD.Size = new System.Drawing.Size(62, 20);
            this.txtPrintBlockD.TabIndex = 3;
            this.txtPrintBlockD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrintBlockD.TextChanged += new System.EventHandler(this.txtPrintBlockD_TextChanged);
            this.txtPrintBlockD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrintBlockD_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(281, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "label4";
            // 
            // lblEmailAddress
            // 
            this.lblEmailAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEmailAddress.Location = new System.Drawing.Point(6, 128);
            this.lblEmailAddress.Margin = new System.Windows.Forms.Padding(6, 2, 0, 0);
            this.lblEmailAddress.MaximumSize = new System.Drawing.Size(0, 20);
            this.lblEmailAddress.Name = "lblEmailAddress";
            this.lblEmailAddress.Size = new System.Drawing.Size(164, 20);
            this.lblEmailAddress.TabIndex = 0;
            this.lblEmailAddress.Text = "E-mail Address:";
            this.lblEmailAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmailAddress
            // 
            this.txtEmailAddress.Location = new System.Drawing.Point(173, 129);
            this.txtEmailAddress.MaxLength = 45;
            this.txtEmailAddress.Name = "txtEmailAddress";
            this.txtEmailAddress.Size = new System.Drawing.Size(278, 20);
            this.txtEmailAddress.TabIndex = 1;
            this.txtEmailAddress.TextChanged += new System.EventHandler(this.TextboxChanged);
            this.txtEmailAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBoxKeyDown);
            // 
            // txtOrganization
            // 
            this.txtOrganization.Location = new System.Drawing.Point(173, 155);
            this.txtOrganization.MaxLength = 125;
            this.txtOrganization.Name = "txtOrganization";
            this.txtOrganization.Size = new System.Drawing.Size(278, 20);
            this.txtOrganization.TabIndex = 2;
            this.txtOrganization.TextChanged += new System.EventHandler(this.TextboxChanged);
            this.txtOrganization.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBoxKeyDown);
            // 
            // panelButtons
            // 
            this.panelButtons.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel.SetColumnSpan(this.panelButtons, 2);
            this.panelButtons.Controls.Add(this.btnBuy);
            this.panelButtons.Controls.Add(this.cancelButton);
            this.panelButtons.Controls.Add(this.okButton);
            this.panelButtons.Location = new System.Drawing.Point(0, 230);
            this.panelButtons.Margin = new System.Windows.Forms.Padding(0);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(461, 40);
            this.panelButtons.TabIndex = 29;
            // 
            // btnBuy
            // 
            this.btnBuy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnBuy.Image = global::RalteRiaViewer.Properties.Resources.cart_put;
            this.btnBuy.Location = new System.Drawing.Point(18, 12);
            this.btnBuy.Name = "btnBuy";
            this.btnBuy.Size = new System.Drawing.Size(137, 23);
            this.btnBuy.TabIndex = 0;
            this.btnBuy.Text = "Buy and Unlock Now";
            this.btnBuy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnBuy.UseVisualStyleBackColor = true;
            this.btnBuy.Click += new System.EventHandler(this.btnBuy_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(376, 12);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "&Cancel";
            this.cancelButton.Click += new System.EventHandler(this.CancelButtonClick);
            // 
            // panelCursiveRegistrationKey
            // 
            this.panelCursiveRegistrationKey.Controls.Add(this.txtCursiveBlockA);
            this.panelCursiveRegistrationKey.Controls.Add(this.label1);
            this.panelCursiveRegistrationKey.Controls.Add(this.txtCursiveBlockB);
            this.panelCursiveRegistrationKey.Controls.Add(this.label2);
            this.panelCursiveRegistrationKey.Controls.Add(this.txtCursiveBlockC);
            this.panelCursiveRegistrationKey.Controls.Add(this.label3);
            this.panelCursiveRegistrationKey.Controls.Add(this.txtCursiveBlockD);
            this.panelCursiveRegistrationKey.Location = new System.Drawing.Point(173, 207);
            this.panelCursiveRegistrationKey.Name = "panelCursiveRegistrationKey";
            this.panelCursiveRegistrationKey.Size = new System.Drawing.Size(279, 20);
            this.panelCursiveRegistrationKey.TabIndex = 4;
            this.panelCursiveRegistrationKey.TabStop = true;
            this.panelCursiveRegistrationKey.WrapContents = false;
            // 
            // txtCursiveBlockA
            // 
            this.txtCursiveBlockA.Location = new System.Drawing.Point(0, 0);
            this.txtCursiveBlockA.Margin = new System.Windows.Forms.Padding(0);
            this.txtCursiveBlockA.MaxLength = 23;
            this.txtCursiveBlockA.Name = "txtCursiveBlockA";
            this.txtCursiveBlockA.Size = new System.Drawing.Size(62, 20);
            this.txtCursiveBlockA.TabIndex = 0;
            this.txtCursiveBlockA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCursiveBlockA.TextChanged += new System.EventHandler(this.txtCursiveBlockA_TextChanged);
            this.txtCursiveBlockA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCursiveBlockA_KeyDown);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(62, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 16);
            this.label1.TabIndex = 5;
            this.label1.Text = "-";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCursiveBlockB
            // 
            this.txtCursiveBlockB.Location = new System.Drawing.Point(72, 0);
            this.txtCursiveBlockB.Margin = new System.Windows.Forms.Padding(0);
            this.txtCursiveBlockB.MaxLength = 15;
            this.txtCursiveBlockB.Name = "txtCursiveBlockB";
            this.txtCursiveBlockB.Size = new System.Drawing.Size(62, 20);
            this.txtCursiveBlockB.TabIndex = 1;
            this.txtCursiveBlockB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCursiveBlockB.TextChanged += new System.EventHandler(this.txtCursiveBlockB_TextChanged);
            this.txtCursiveBlockB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCursiveBlockB_KeyDown);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(134, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 16);
            this.label2.TabIndex = 6;
            this.label2.Text = "-";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCursiveBlockC
            // 
            this.txtCursiveBlockC.Location = new System.Drawing.Point(144, 0);
            this.txtCursiveBlockC.Margin = new System.Windows.Forms.Padding(0);
            this.txtCursiveBlockC.MaxLength = 10;
            this.txtCursiveBlockC.Name = "txtCursiveBlockC";
            this.txtCursiveBlockC.Size = new System.Drawing.Size(62, 20);
            this.txtCursiveBlockC.TabIndex = 2;
            this.txtCursiveBlockC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCursiveBlockC.TextChanged += new System.EventHandler(this.txtCursiveBlockC_TextChanged);
            this.txtCursiveBlockC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCursiveBlockC_KeyDown);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(206, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 16);
            this.label3.TabIndex = 7;
            this.label3.Text = "-";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCursiveBlockD
            // 
            this.txtCursiveBlockD.Location = new System.Drawing.Point(216, 0);
            this.txtCursiveBlockD.Margin = new System.Windows.Forms.Padding(0);
            this.txtCursiveBlockD.MaxLength = 5;
            this.txtCursiveBlockD.Name = "txtCursiveBlockD";
            this.txtCursiveBlockD.Size = new System.Drawing.Size(62, 20);
            this.txtCursiveBlockD.TabIndex = 3;
            this.txtCursiveBlockD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCursiveBlockD.TextChanged += new System.EventHandler(this.txtCursiveBlockD_TextChanged);
            this.txtCursiveBlockD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCursiveBlockD_KeyDown);
            // 
            // lblInstructions
            // 
            this.lblInstructions.Location = new System.Drawing.Point(173, 0);
            this.lblInstructions.Name = "lblInstructions";
            this.lblInstructions.Size = new System.Drawing.Size(278, 126);
            this.lblInstructions.TabIndex = 0;
            this.lblInstructions.Text = "Enter your e-mail address and organization to associate with your {0} and {1} reg" +
    "istration key.\r\n\r\nIf you are ordering more than one license, you must enter eac" +
    "h different organization name.\r\n";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = global::RalteRiaViewer.Properties.Resources.ralteria_transparent_128x128x32;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(170, 126);
            this.pictureBox1.TabIndex = 35;
            this.pictureBox1.TabStop = false;
            // 
            // panelRegistered
            // 
            this.panelRegistered.Controls.Add(this.lblRegistered);
            this.panelRegistered.Location = new System.Drawing.Point(10, 1);
            this.panelRegistered.Name = "panelRegistered";
            this.panelRegistered.Size = new System.Drawing.Size(189, 25);
            this.panelRegistered.TabIndex = 1;
            this.panelRegistered.Visible = false;
            // 
            // lblRegistered
            // 
            this.lblRegistered.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lblRegistered.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegistered.Location = new System.Drawing.Point(-3, 0);
            this.lblRegistered.Name = "lblRegistered";
            this.lblRegistered.Size = new System.Drawing.Size(299, 25);
            this.lblRegistered.TabIndex = 0;
            this.lblRegistered.Text = "Registered - Thank You!";
            this.lblRegistered.Visible = false;
            // 
            // FrmRegister
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(470, 283);
            this.Controls.Add(this.panelRegistered);
            this.Controls.Add(this.tableLayoutPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRegister";
            this.Padding = new System.Windows.Forms.Padding(9);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Register RalteRia";
            this.Load += new System.EventHandler(this.FrmRegisterLoad);
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            this.panelPrintRegistrationKey.ResumeLayout(false);
            this.panelPrintRegistrationKey.PerformLayout();
            this.panelButtons.ResumeLayout(false);
            this.panelCursiveRegistrationKey.ResumeLayout(false);
            this.panelCursiveRegistrationKey.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelRegistered.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Button okButton;
        private Label lblPrintRegKey;
        private Label lblOrganization;
        private TableLayoutPanel tableLayoutPanel;
        private Label lblEmailAddress;
        private TextBox txtEmailAddress;
        private Button cancelButton;
        private TextBox txtOrganization;
        private Panel panelButtons;
        private Button btnBuy;
        private Label label1;
        private TextBox txtCursiveBlockD;
        private TextBox txtCursiveBlockC;
        private TextBox txtCursiveBlockB;
        private TextBox txtCursiveBlockA;
        private Label lblCursiveRegKey;
        private FlowLayoutPanel panelPrintRegistrationKey;
        private TextBox txtPrintBlockA;
        private Label label5;
        private TextBox txtPrintBlockB;
        private Label label6;
        private TextBox txtPrintBlockC;
        private Label label7;
        private TextBox txtPrintBlockD;
        private FlowLayoutPanel panelCursiveRegistrationKey;
        private Label label2;
        private Label label3;
        private Label lblInstructions;
        private PictureBox pictureBox1;
        private Label label4;
        private Panel panelRegistered;
        private Label lblRegistered;
    }
}
