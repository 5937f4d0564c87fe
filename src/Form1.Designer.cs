namespace UpdateRollback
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.btnRestoreADLL = new System.Windows.Forms.Button();
            this.btnRestoreADRS6 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnRestoreADRS2 = new System.Windows.Forms.Button();
            this.btnRestoreADRS1345 = new System.Windows.Forms.Button();
            this.btnRestoreTT = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnRestoreADLL
            // 
            this.btnRestoreADLL.Location = new System.Drawing.Point(17, 57);
            this.btnRestoreADLL.Margin = new System.Windows.Forms.Padding(4);
            this.btnRestoreADLL.Name = "btnRestoreADLL";
            this.btnRestoreADLL.Size = new System.Drawing.Size(359, 41);
            this.btnRestoreADLL.TabIndex = 0;
            this.btnRestoreADLL.Text = "Restore Admiralty Digital List of Lights";
            this.btnRestoreADLL.UseVisualStyleBackColor = true;
            this.btnRestoreADLL.Click += new System.EventHandler(this.btnRestoreADLL_Click);
            // 
            // btnRestoreADRS6
            // 
            this.btnRestoreADRS6.Location = new System.Drawing.Point(17, 205);
            this.btnRestoreADRS6.Margin = new System.Windows.Forms.Padding(4);
            this.btnRestoreADRS6.Name = "btnRestoreADRS6";
            this.btnRestoreADRS6.Size = new System.Drawing.Size(359, 41);
            this.btnRestoreADRS6.TabIndex = 1;
            this.btnRestoreADRS6.Text = "Restore Admiralty Digital Radio Signals Vol 6";
            this.btnRestoreADRS6.UseVisualStyleBackColor = true;
            this.btnRestoreADRS6.Click += new System.EventHandler(this.btnRestoreADRS6_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(16, 11);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(359, 42);
            this.label1.TabIndex = 2;
            this.label1.Text = "This utility will restore the area data files to the state they were in prior to t" +
    "he last update.";
            // 
            // btnRestoreADRS2
            // 
            this.btnRestoreADRS2.Location = new System.Drawing.Point(17, 156);
            this.btnRestoreADRS2.Margin = new System.Windows.Forms.Padding(4);
            this.btnRestoreADRS2.Name = "btnRestoreADRS2";
            this.btnRestoreADRS2.Size = new System.Drawing.Size(359, 41);
            this.btnRestoreADRS2.TabIndex = 1;
            this.btnRestoreADRS2.Text = "Restore Admiralty Digital Radio Signals Vol 2";
            this.btnRestoreADRS2.UseVisualStyleBackColor = true;
            this.btnRestoreADRS2.Click += new System.EventHandler(this.btnRestoreADRS2_Click);
            // 
            // btnRestoreADRS1345
            // 
            this.btnRestoreADRS1345.Location = new System.Drawing.Point(17, 106);
            this.btnRestoreADRS1345.Margin = new System.Windows.Forms.Padding(4);
            this.btnRestoreADRS1345.Name = "btnRestoreADRS1345";
            this.btnRestoreADRS1345.Size = new System.Drawing.Size(359, 41);
            this.btnRestoreADRS1345.TabIndex = 1;
            this.btnRestoreADRS1345.Text = "Restore Admiralty Digital Radio Signals Vol 1345";
            this.btnRestoreADRS1345.UseVisualStyleBackColor = true;
            this.btnRestoreADRS1345.Click += new System.EventHandler(this.btnRestoreADRS1345_Click);
            // 
            // btnRestoreTT
            // 
            this.btnRestoreTT.Location = new System.Drawing.Point(19, 255);
            this.btnRestoreTT.Margin = new System.Windows.Forms.Padding(4);
            this.btnRestoreTT.Name = "btnRestoreTT";
            this.btnRestoreTT.Size = new System.Drawing.Size(359, 41);
            this.btnRestoreTT.TabIndex = 1;
            this.btnRestoreTT.Text = "Restore Admiralty TotalTide";
            this.btnRestoreTT.UseVisualStyleBackColor = true;
            this.btnRestoreTT.Click += new System.EventHandler(this.btnRestoreTT_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 309);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnRestoreADRS1345);
            this.Controls.Add(this.btnRestoreADRS2);
            this.Controls.Add(this.btnRestoreTT);
            this.Controls.Add(this.btnRestoreADRS6);
            this.Controls.Add(this.btnRestoreADLL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Area Data Rollback Utility";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnRestoreADLL;
        private System.Windows.Forms.Button btnRestoreADRS6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnRestoreADRS2;
        private System.Windows.Forms.Button btnRestoreADRS1345;
        private System.Windows.Forms.Button btnRestoreTT;
    }
}
