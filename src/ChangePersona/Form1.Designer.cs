namespace ChangePersona
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
            this.label1 = new System.Windows.Forms.Label();
            this.isRunAsUserEnable = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.uniqueUserName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.purposeOfUse = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.requestingCountry = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.isApplyLocalisationEnable = new System.Windows.Forms.CheckBox();
            this.isRestrictedTextEnable = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.restrictedTextValue = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.isDataRedactionEnable = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(25, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Run As User";
            // 
            // isRunAsUserEnable
            // 
            this.isRunAsUserEnable.Location = new System.Drawing.Point(200, 25);
            this.isRunAsUserEnable.Name = "isRunAsUserEnable";
            this.isRunAsUserEnable.Size = new System.Drawing.Size(200, 20);
            this.isRunAsUserEnable.TabIndex = 1;
            this.isRunAsUserEnable.UseVisualStyleBackColor = true;
            this.isRunAsUserEnable.CheckedChanged += new System.EventHandler(this.ToggleRunAsUser);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(25, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "User Name";
            // 
            // uniqueUserName
            // 
            this.uniqueUserName.Location = new System.Drawing.Point(200, 75);
            this.uniqueUserName.Name = "uniqueUserName";
            this.uniqueUserName.Size = new System.Drawing.Size(200, 22);
            this.uniqueUserName.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(25, 125);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "Purpose of Use";
            // 
            // purposeOfUse
            // 
            this.purposeOfUse.FormattingEnabled = true;
            this.purposeOfUse.Items.AddRange(new object[] {
            "Legitimate Use",
            "Marketing",
            "Funds"});
            this.purposeOfUse.Location = new System.Drawing.Point(200, 125);
            this.purposeOfUse.Name = "purposeOfUse";
            this.purposeOfUse.Size = new System.Drawing.Size(200, 24);
            this.purposeOfUse.TabIndex = 5;
            this.purposeOfUse.SelectedIndexChanged += new System.EventHandler(this.ChangePurposeOfUse);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(25, 175);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(150, 20);
            this.label4.TabIndex = 6;
            this.label4.Text = "Apply Localisation";
            // 
            // requestingCountry
            // 
            this.requestingCountry.FormattingEnabled = true;
            this.requestingCountry.Location = new System.Drawing.Point(200, 225);
            this.requestingCountry.Name = "requestingCountry";
            this.requestingCountry.Size = new System.Drawing.Size(200, 24);
            this.requestingCountry.TabIndex = 7;
            this.requestingCountry.SelectedIndexChanged += new System.EventHandler(this.ChangeRequestingCountry);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(25, 225);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(150, 20);
            this.label5.TabIndex = 8;
            this.label5.Text = "Requesting Country";
            // 
            // isApplyLocalisationEnable
            // 
            this.isApplyLocalisationEnable.Location = new System.Drawing.Point(200, 175);
            this.isApplyLocalisationEnable.Name = "isApplyLocalisationEnable";
            this.isApplyLocalisationEnable.Size = new System.Drawing.Size(200, 20);
            this.isApplyLocalisationEnable.TabIndex = 9;
            this.isApplyLocalisationEnable.UseVisualStyleBackColor = true;
            this.isApplyLocalisationEnable.CheckedChanged += new System.EventHandler(this.ToggleRequestingCountry);
            // 
            // isRestrictedTextEnable
            // 
            this.isRestrictedTextEnable.Location = new System.Drawing.Point(200, 275);
            this.isRestrictedTextEnable.Name = "isRestrictedTextEnable";
            this.isRestrictedTextEnable.Size = new System.Drawing.Size(200, 20);
            this.isRestrictedTextEnable.TabIndex = 11;
            this.isRestrictedTextEnable.UseVisualStyleBackColor = true;
            this.isRestrictedTextEnable.CheckedChanged += new System.EventHandler(this.ToggleRestrictedText);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(25, 275);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(150, 20);
            this.label6.TabIndex = 10;
            this.label6.Text = "Use Restricted Text";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(25, 325);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(150, 20);
            this.label7.TabIndex = 12;
            this.label7.Text = "Restricted Text";
            // 
            // restrictedTextValue
            // 
            this.restrictedTextValue.Location = new System.Drawing.Point(200, 325);
            this.restrictedTextValue.Name = "restrictedTextValue";
            this.restrictedTextValue.Size = new System.Drawing.Size(200, 22);
            this.restrictedTextValue.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(25, 375);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(150, 20);
            this.label8.TabIndex = 14;
            this.label8.Text = "Data Redaction";
            // 
            // isDataRedactionEnable
            // 
            this.isDataRedactionEnable.Location = new System.Drawing.Point(200, 375);
            this.isDataRedactionEnable.Name = "isDataRedactionEnable";
            this.isDataRedactionEnable.Size = new System.Drawing.Size(200, 20);
            this.isDataRedactionEnable.TabIndex = 15;
            this.isDataRedactionEnable.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 531);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(438, 50);
            this.button1.TabIndex = 16;
            this.button1.Text = "Apply Changes";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.ApplyChanges);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 593);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.isDataRedactionEnable);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.restrictedTextValue);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.isRestrictedTextEnable);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.isApplyLocalisationEnable);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.requestingCountry);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.purposeOfUse);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.uniqueUserName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.isRunAsUserEnable);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form1";
            this.Text = "Change Persona";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox isRunAsUserEnable;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox uniqueUserName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox purposeOfUse;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox requestingCountry;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox isApplyLocalisationEnable;
        private System.Windows.Forms.CheckBox isRestrictedTextEnable;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox restrictedTextValue;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox isDataRedactionEnable;
        private System.Windows.Forms.Button button1;
    } // End Partial Class Form1
} // End Namespace
