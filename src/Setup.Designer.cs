namespace F4MEUI.Main {
    partial class Setup {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Setup));
            this.setupLabel1 = new System.Windows.Forms.Label();
            this.setupButton1 = new System.Windows.Forms.Button();
            this.setupButton2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // setupLabel1
            // 
            this.setupLabel1.AutoSize = true;
            this.setupLabel1.Location = new System.Drawing.Point(28, 9);
            this.setupLabel1.Name = "setupLabel1";
            this.setupLabel1.Size = new System.Drawing.Size(229, 91);
            this.setupLabel1.TabIndex = 0;
            this.setupLabel1.Text = "Hey thanks for downloading! \r\nFirst you will need to setup the program.\r\n\r\nSimply" +
    " follow the steps below:\r\n\r\n1. Select a use case and follow the instructions\r\n" +
    "\r\n";
            this.setupLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // setupButton1
            // 
            this.setupButton1.Location = new System.Drawing.Point(31, 105);
            this.setupButton1.Name = "setupButton1";
            this.setupButton1.Size = new System.Drawing.Size(91, 23);
            this.setupButton1.TabIndex = 1;
            this.setupButton1.Text = "New Users";
            this.setupButton1.UseVisualStyleBackColor = true;
            this.setupButton1.Click += new System.EventHandler(this.setupButton1_Click);
            // 
            // setupButton2
            // 
            this.setupButton2.Location = new System.Drawing.Point(166, 105);
            this.setupButton2.Name = "setupButton2";
            this.setupButton2.Size = new System.Drawing.Size(91, 23);
            this.setupButton2.TabIndex = 2;
            this.setupButton2.Text = "Returning Users";
            this.setupButton2.UseVisualStyleBackColor = true;
            this.setupButton2.Click += new System.EventHandler(this.setupButton2_Click);
            // 
            // Setup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 140);
            this.Controls.Add(this.setupButton2);
            this.Controls.Add(this.setupButton1);
            this.Controls.Add(this.setupLabel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(300, 179);
            this.MinimumSize = new System.Drawing.Size(300, 179);
            this.Name = "Setup";
            this.Text = "F4ME Setup";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label setupLabel1;
        private System.Windows.Forms.Button setupButton1;
        private System.Windows.Forms.Button setupButton2;
    }
}
