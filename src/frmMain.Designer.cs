namespace AddItUp
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.btnCopyResultDecimal = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.txtResultDecimal = new System.Windows.Forms.TextBox();
            this.lblResultDecimal = new System.Windows.Forms.Label();
            this.btnResultFractionDecimal = new System.Windows.Forms.Button();
            this.txtResultFractionDecimal = new System.Windows.Forms.TextBox();
            this.lblResultFractionDecimal = new System.Windows.Forms.Label();
            this.btnClearInput = new System.Windows.Forms.Button();
            this.btnClearMessages = new System.Windows.Forms.Button();
            this.btnCopyFraction = new System.Windows.Forms.Button();
            this.btnCopyInteger = new System.Windows.Forms.Button();
            this.btnCopyResult = new System.Windows.Forms.Button();
            this.btnSwitch = new System.Windows.Forms.Button();
            this.txtResultFraction = new System.Windows.Forms.TextBox();
            this.lblResultFraction = new System.Windows.Forms.Label();
            this.rtbMessages = new System.Windows.Forms.RichTextBox();
            this.lblErrorMessage = new System.Windows.Forms.Label();
            this.txtResultInteger = new System.Windows.Forms.TextBox();
            this.lblResultInteger = new System.Windows.Forms.Label();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.lblResult = new System.Windows.Forms.Label();
            this.lblGroupSeparator = new System.Windows.Forms.Label();
            this.txtGroupSeparator = new System.Windows.Forms.TextBox();
            this.lblDecimalSeparator = new System.Windows.Forms.Label();
            this.txtDecimalSeparator = new System.Windows.Forms.TextBox();
            this.rtbInput = new System.Windows.Forms.RichTextBox();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(255)))), ((int)(((byte)(237)))));
            this.pnlMain.Controls.Add(this.btnCopyResultDecimal);
            this.pnlMain.Controls.Add(this.txtResultDecimal);
            this.pnlMain.Controls.Add(this.lblResultDecimal);
            this.pnlMain.Controls.Add(this.btnResultFractionDecimal);
            this.pnlMain.Controls.Add(this.txtResultFractionDecimal);
            this.pnlMain.Controls.Add(this.lblResultFractionDecimal);
            this.pnlMain.Controls.Add(this.btnClearInput);
            this.pnlMain.Controls.Add(this.btnClearMessages);
            this.pnlMain.Controls.Add(this.btnCopyFraction);
            this.pnlMain.Controls.Add(this.btnCopyInteger);
            this.pnlMain.Controls.Add(this.btnCopyResult);
            this.pnlMain.Controls.Add(this.btnSwitch);
            this.pnlMain.Controls.Add(this.txtResultFraction);
            this.pnlMain.Controls.Add(this.lblResultFraction);
            this.pnlMain.Controls.Add(this.rtbMessages);
            this.pnlMain.Controls.Add(this.lblErrorMessage);
            this.pnlMain.Controls.Add(this.txtResultInteger);
            this.pnlMain.Controls.Add(this.lblResultInteger);
            this.pnlMain.Controls.Add(this.txtResult);
            this.pnlMain.Controls.Add(this.lblResult);
            this.pnlMain.Controls.Add(this.lblGroupSeparator);
            this.pnlMain.Controls.Add(this.txtGroupSeparator);
            this.pnlMain.Controls.Add(this.lblDecimalSeparator);
            this.pnlMain.Controls.Add(this.txtDecimalSeparator);
            this.pnlMain.Controls.Add(this.rtbInput);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(464, 428);
            this.pnlMain.TabIndex = 0;
            // 
            // btnCopyResultDecimal
            // 
            this.btnCopyResultDecimal.FlatAppearance.BorderSize = 0;
            this.btnCopyResultDecimal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCopyResultDecimal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCopyResultDecimal.ImageIndex = 1;
            this.btnCopyResultDecimal.ImageList = this.imageList1;
            this.btnCopyResultDecimal.Location = new System.Drawing.Point(423, 114);
            this.btnCopyResultDecimal.Name = "btnCopyResultDecimal";
            this.btnCopyResultDecimal.Size = new System.Drawing.Size(32, 32);
            this.btnCopyResultDecimal.TabIndex = 25;
            this.btnCopyResultDecimal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCopyResultDecimal.UseVisualStyleBackColor = true;
            this.btnCopyResultDecimal.Click += new System.EventHandler(this.btnCopyResultDecimal_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "refresh.gif");
            this.imageList1.Images.SetKeyName(1, "copy2020.gif");
            this.imageList1.Images.SetKeyName(2, "reset.gif");
            // 
            // txtResultDecimal
            // 
            this.txtResultDecimal.Location = new System.Drawing.Point(227, 121);
            this.txtResultDecimal.Name = "txtResultDecimal";
            this.txtResultDecimal.Size = new System.Drawing.Size(190, 20);
            this.txtResultDecimal.TabIndex = 24;
            // 
            // lblResultDecimal
            // 
            this.lblResultDecimal.AutoSize = true;
            this.lblResultDecimal.Location = new System.Drawing.Point(224, 105);
            this.lblResultDecimal.Name = "lblResultDecimal";
            this.lblResultDecimal.Size = new System.Drawing.Size(161, 13);
            this.lblResultDecimal.TabIndex = 23;
            this.lblResultDecimal.Text = "Result (Decimal - more precision)";
            // 
            // btnResultFractionDecimal
            // 
            this.btnResultFractionDecimal.FlatAppearance.BorderSize = 0;
            this.btnResultFractionDecimal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResultFractionDecimal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnResultFractionDecimal.ImageIndex = 1;
            this.btnResultFractionDecimal.ImageList = this.imageList1;
            this.btnResultFractionDecimal.Location = new System.Drawing.Point(423, 261);
            this.btnResultFractionDecimal.Name = "btnResultFractionDecimal";
            this.btnResultFractionDecimal.Size = new System.Drawing.Size(32, 32);
            this.btnResultFractionDecimal.TabIndex = 22;
            this.btnResultFractionDecimal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnResultFractionDecimal.UseVisualStyleBackColor = true;
            this.btnResultFractionDecimal.Click += new System.EventHandler(this.btnResultFractionDecimal_Click);
            // 
            // txtResultFractionDecimal
            // 
            this.txtResultFractionDecimal.Location = new System.Drawing.Point(227, 268);
            this.txtResultFractionDecimal.Name = "txtResultFractionDecimal";
            this.txtResultFractionDecimal.Size = new System.Drawing.Size(190, 20);
            this.txtResultFractionDecimal.TabIndex = 21;
            // 
            // lblResultFractionDecimal
            // 
            this.lblResultFractionDecimal.AutoSize = true;
            this.lblResultFractionDecimal.Location = new System.Drawing.Point(224, 252);
            this.lblResultFractionDecimal.Name = "lblResultFractionDecimal";
            this.lblResultFractionDecimal.Size = new System.Drawing.Size(202, 13);
            this.lblResultFractionDecimal.TabIndex = 20;
            this.lblResultFractionDecimal.Text = "Result Fraction (Decimal - more precision)";
            // 
            // btnClearInput
            // 
            this.btnClearInput.FlatAppearance.BorderSize = 0;
            this.btnClearInput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearInput.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClearInput.ImageIndex = 2;
            this.btnClearInput.ImageList = this.imageList1;
            this.btnClearInput.Location = new System.Drawing.Point(224, 295);
            this.btnClearInput.Name = "btnClearInput";
            this.btnClearInput.Size = new System.Drawing.Size(32, 32);
            this.btnClearInput.TabIndex = 19;
            this.btnClearInput.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClearInput.UseVisualStyleBackColor = true;
            this.btnClearInput.Click += new System.EventHandler(this.btnClearInput_Click);
            // 
            // btnClearMessages
            // 
            this.btnClearMessages.FlatAppearance.BorderSize = 0;
            this.btnClearMessages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearMessages.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClearMessages.ImageIndex = 2;
            this.btnClearMessages.ImageList = this.imageList1;
            this.btnClearMessages.Location = new System.Drawing.Point(423, 395);
            this.btnClearMessages.Name = "btnClearMessages";
            this.btnClearMessages.Size = new System.Drawing.Size(32, 32);
            this.btnClearMessages.TabIndex = 18;
            this.btnClearMessages.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClearMessages.UseVisualStyleBackColor = true;
            this.btnClearMessages.Click += new System.EventHandler(this.btnClearMessages_Click);
            // 
            // btnCopyFraction
            // 
            this.btnCopyFraction.FlatAppearance.BorderSize = 0;
            this.btnCopyFraction.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCopyFraction.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCopyFraction.ImageIndex = 1;
            this.btnCopyFraction.ImageList = this.imageList1;
            this.btnCopyFraction.Location = new System.Drawing.Point(423, 211);
            this.btnCopyFraction.Name = "btnCopyFraction";
            this.btnCopyFraction.Size = new System.Drawing.Size(32, 32);
            this.btnCopyFraction.TabIndex = 17;
            this.btnCopyFraction.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCopyFraction.UseVisualStyleBackColor = true;
            this.btnCopyFraction.Click += new System.EventHandler(this.btnCopyFraction_Click);
            // 
            // btnCopyInteger
            // 
            this.btnCopyInteger.FlatAppearance.BorderSize = 0;
            this.btnCopyInteger.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCopyInteger.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCopyInteger.ImageIndex = 1;
            this.btnCopyInteger.ImageList = this.imageList1;
            this.btnCopyInteger.Location = new System.Drawing.Point(423, 161);
            this.btnCopyInteger.Name = "btnCopyInteger";
            this.btnCopyInteger.Size = new System.Drawing.Size(32, 32);
            this.btnCopyInteger.TabIndex = 16;
            this.btnCopyInteger.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCopyInteger.UseVisualStyleBackColor = true;
            this.btnCopyInteger.Click += new System.EventHandler(this.btnCopyInteger_Click);
            // 
            // btnCopyResult
            // 
            this.btnCopyResult.FlatAppearance.BorderSize = 0;
            this.btnCopyResult.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCopyResult.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCopyResult.ImageIndex = 1;
            this.btnCopyResult.ImageList = this.imageList1;
            this.btnCopyResult.Location = new System.Drawing.Point(423, 67);
            this.btnCopyResult.Name = "btnCopyResult";
            this.btnCopyResult.Size = new System.Drawing.Size(32, 32);
            this.btnCopyResult.TabIndex = 15;
            this.btnCopyResult.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCopyResult.UseVisualStyleBackColor = true;
            this.btnCopyResult.Click += new System.EventHandler(this.btnCopyResult_Click);
            // 
            // btnSwitch
            // 
            this.btnSwitch.FlatAppearance.BorderSize = 0;
            this.btnSwitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSwitch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSwitch.ImageIndex = 0;
            this.btnSwitch.ImageList = this.imageList1;
            this.btnSwitch.Location = new System.Drawing.Point(224, 6);
            this.btnSwitch.Name = "btnSwitch";
            this.btnSwitch.Size = new System.Drawing.Size(73, 46);
            this.btnSwitch.TabIndex = 14;
            this.btnSwitch.Text = "Switch";
            this.btnSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSwitch.UseVisualStyleBackColor = true;
            this.btnSwitch.Click += new System.EventHandler(this.btnSwitch_Click);
            // 
            // txtResultFraction
            // 
            this.txtResultFraction.Location = new System.Drawing.Point(227, 218);
            this.txtResultFraction.Name = "txtResultFraction";
            this.txtResultFraction.Size = new System.Drawing.Size(190, 20);
            this.txtResultFraction.TabIndex = 13;
            // 
            // lblResultFraction
            // 
            this.lblResultFraction.AutoSize = true;
            this.lblResultFraction.Location = new System.Drawing.Point(224, 202);
            this.lblResultFraction.Name = "lblResultFraction";
            this.lblResultFraction.Size = new System.Drawing.Size(193, 13);
            this.lblResultFraction.TabIndex = 12;
            this.lblResultFraction.Text = "Result Fraction (Double - less precision)";
            // 
            // rtbMessages
            // 
            this.rtbMessages.Location = new System.Drawing.Point(15, 367);
            this.rtbMessages.Name = "rtbMessages";
            this.rtbMessages.Size = new System.Drawing.Size(402, 57);
            this.rtbMessages.TabIndex = 11;
            this.rtbMessages.Text = "";
            // 
            // lblErrorMessage
            // 
            this.lblErrorMessage.AutoSize = true;
            this.lblErrorMessage.Location = new System.Drawing.Point(12, 347);
            this.lblErrorMessage.Name = "lblErrorMessage";
            this.lblErrorMessage.Size = new System.Drawing.Size(58, 13);
            this.lblErrorMessage.TabIndex = 10;
            this.lblErrorMessage.Text = "Messages:";
            // 
            // txtResultInteger
            // 
            this.txtResultInteger.Location = new System.Drawing.Point(227, 168);
            this.txtResultInteger.Name = "txtResultInteger";
            this.txtResultInteger.Size = new System.Drawing.Size(190, 20);
            this.txtResultInteger.TabIndex = 9;
            // 
            // lblResultInteger
            // 
            this.lblResultInteger.AutoSize = true;
            this.lblResultInteger.Location = new System.Drawing.Point(224, 152);
            this.lblResultInteger.Name = "lblResultInteger";
            this.lblResultInteger.Size = new System.Drawing.Size(73, 13);
            this.lblResultInteger.TabIndex = 8;
            this.lblResultInteger.Text = "Result Integer";
            // 
            // txtResult
            // 
            this.txtResult.Location = new System.Drawing.Point(227, 74);
            this.txtResult.Name = "txtResult";
            this.txtResult.Size = new System.Drawing.Size(190, 20);
            this.txtResult.TabIndex = 7;
            // 
            // lblResult
            // 
            this.lblResult.AutoSize = true;
            this.lblResult.Location = new System.Drawing.Point(224, 58);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(152, 13);
            this.lblResult.TabIndex = 6;
            this.lblResult.Text = "Result (Double - less precision)";
            // 
            // lblGroupSeparator
            // 
            this.lblGroupSeparator.AutoSize = true;
            this.lblGroupSeparator.Location = new System.Drawing.Point(12, 35);
            this.lblGroupSeparator.Name = "lblGroupSeparator";
            this.lblGroupSeparator.Size = new System.Drawing.Size(85, 13);
            this.lblGroupSeparator.TabIndex = 4;
            this.lblGroupSeparator.Text = "Group Separator";
            // 
            // txtGroupSeparator
            // 
            this.txtGroupSeparator.Location = new System.Drawing.Point(149, 32);
            this.txtGroupSeparator.Name = "txtGroupSeparator";
            this.txtGroupSeparator.Size = new System.Drawing.Size(69, 20);
            this.txtGroupSeparator.TabIndex = 3;
            this.txtGroupSeparator.TextChanged += new System.EventHandler(this.txtGroupSeparator_TextChanged);
            // 
            // lblDecimalSeparator
            // 
            this.lblDecimalSeparator.AutoSize = true;
            this.lblDecimalSeparator.Location = new System.Drawing.Point(12, 9);
            this.lblDecimalSeparator.Name = "lblDecimalSeparator";
            this.lblDecimalSeparator.Size = new System.Drawing.Size(94, 13);
            this.lblDecimalSeparator.TabIndex = 2;
            this.lblDecimalSeparator.Text = "Decimal Separator";
            // 
            // txtDecimalSeparator
            // 
            this.txtDecimalSeparator.Location = new System.Drawing.Point(149, 6);
            this.txtDecimalSeparator.Name = "txtDecimalSeparator";
            this.txtDecimalSeparator.Size = new System.Drawing.Size(69, 20);
            this.txtDecimalSeparator.TabIndex = 1;
            this.txtDecimalSeparator.TextChanged += new System.EventHandler(this.txtDecimalSeparator_TextChanged);
            // 
            // rtbInput
            // 
            this.rtbInput.Location = new System.Drawing.Point(15, 58);
            this.rtbInput.Name = "rtbInput";
            this.rtbInput.Size = new System.Drawing.Size(203, 269);
            this.rtbInput.TabIndex = 0;
            this.rtbInput.Text = "";
            this.rtbInput.TextChanged += new System.EventHandler(this.rtbInput_TextChanged);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 428);
            this.Controls.Add(this.pnlMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add It Up";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.RichTextBox rtbInput;
        private System.Windows.Forms.Label lblDecimalSeparator;
        private System.Windows.Forms.TextBox txtDecimalSeparator;
        private System.Windows.Forms.Label lblGroupSeparator;
        private System.Windows.Forms.TextBox txtGroupSeparator;
        private System.Windows.Forms.Label lblResult;
        private System.Windows.Forms.TextBox txtResult;
        private System.Windows.Forms.TextBox txtResultInteger;
        private System.Windows.Forms.Label lblResultInteger;
        private System.Windows.Forms.Label lblErrorMessage;
        private System.Windows.Forms.RichTextBox rtbMessages;
        private System.Windows.Forms.TextBox txtResultFraction;
        private System.Windows.Forms.Label lblResultFraction;
        private System.Windows.Forms.Button btnSwitch;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Button btnCopyFraction;
        private System.Windows.Forms.Button btnCopyInteger;
        private System.Windows.Forms.Button btnCopyResult;
        private System.Windows.Forms.Button btnClearMessages;
        private System.Windows.Forms.Button btnClearInput;
        private System.Windows.Forms.Button btnResultFractionDecimal;
        private System.Windows.Forms.TextBox txtResultFractionDecimal;
        private System.Windows.Forms.Label lblResultFractionDecimal;
        private System.Windows.Forms.Button btnCopyResultDecimal;
        private System.Windows.Forms.TextBox txtResultDecimal;
        private System.Windows.Forms.Label lblResultDecimal;
    }
}
