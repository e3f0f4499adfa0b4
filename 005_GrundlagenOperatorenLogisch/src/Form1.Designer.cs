namespace GrundlagenOperatorenLogisch
{
    partial class Form1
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LblAnzeige1 = new System.Windows.Forms.Label();
            this.CmdAnzeigen1 = new System.Windows.Forms.Button();
            this.LblAnzeige2 = new System.Windows.Forms.Label();
            this.CmdAnzeigen2 = new System.Windows.Forms.Button();
            this.CmdAnzeigen8 = new System.Windows.Forms.Button();
            this.CmdAnzeigen7 = new System.Windows.Forms.Button();
            this.CmdAnzeigen6 = new System.Windows.Forms.Button();
            this.CmdAnzeigen5 = new System.Windows.Forms.Button();
            this.CmdAnzeigen4 = new System.Windows.Forms.Button();
            this.CmdAnzeigen3 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LblAnzeige1
            // 
            this.LblAnzeige1.AutoSize = true;
            this.LblAnzeige1.Location = new System.Drawing.Point(20, 20);
            this.LblAnzeige1.Name = "LblAnzeige1";
            this.LblAnzeige1.Size = new System.Drawing.Size(44, 20);
            this.LblAnzeige1.TabIndex = 0;
            this.LblAnzeige1.Text = "(leer)";

            // 
            // CmdAnzeigen1
            // 
            this.CmdAnzeigen1.Location = new System.Drawing.Point(210, 20);
            this.CmdAnzeigen1.Name = "CmdAnzeigen1";
            this.CmdAnzeigen1.Size = new System.Drawing.Size(100, 30);
            this.CmdAnzeigen1.TabIndex = 1;
            this.CmdAnzeigen1.Text = "Anzeigen 1";
            this.CmdAnzeigen1.UseVisualStyleBackColor = true;
            this.CmdAnzeigen1.Click += new System.EventHandler(this.CmdAnzeigen1_Click);

            // 
            // LblAnzeige2
            // 
            this.LblAnzeige2.AutoSize = true;
            this.LblAnzeige2.Location = new System.Drawing.Point(20, 60);
            this.LblAnzeige2.Name = "LblAnzeige2";
            this.LblAnzeige2.Size = new System.Drawing.Size(44, 20);
            this.LblAnzeige2.TabIndex = 2;
            this.LblAnzeige2.Text = "(leer)";

            // 
            // CmdAnzeigen2
            // 
            this.CmdAnzeigen2.Location = new System.Drawing.Point(210, 60);
            this.CmdAnzeigen2.Name = "CmdAnzeigen2";
            this.CmdAnzeigen2.Size = new System.Drawing.Size(100, 30);
            this.CmdAnzeigen2.TabIndex = 3;
            this.CmdAnzeigen2.Text = "Anzeigen 2";
            this.CmdAnzeigen2.UseVisualStyleBackColor = true;
            this.CmdAnzeigen2.Click += new System.EventHandler(this.CmdAnzeigen2_Click);

            // 
            // CmdAnzeigen8
            // 
            this.CmdAnzeigen8.Location = new System.Drawing.Point(210, 300);
            this.CmdAnzeigen8.Name = "CmdAnzeigen8";
            this.CmdAnzeigen8.Size = new System.Drawing.Size(100, 30);
            this.CmdAnzeigen8.TabIndex = 4;
            this.CmdAnzeigen8.Text = "Anzeigen 8";
            this.CmdAnzeigen8.UseVisualStyleBackColor = true;
            this.CmdAnzeigen8.Click += new System.EventHandler(this.CmdAnzeigen8_Click);

            // 
            // CmdAnzeigen7
            // 
            this.CmdAnzeigen7.Location = new System.Drawing.Point(210, 260);
            this.CmdAnzeigen7.Name = "CmdAnzeigen7";
            this.CmdAnzeigen7.Size = new System.Drawing.Size(100, 30);
            this.CmdAnzeigen7.TabIndex = 5;
            this.CmdAnzeigen7.Text = "Anzeigen 7";
            this.CmdAnzeigen7.UseVisualStyleBackColor = true;
            this.CmdAnzeigen7.Click += new System.EventHandler(this.CmdAnzeigen7_Click);

            // 
            // CmdAnzeigen6
            // 
            this.CmdAnzeigen6.Location = new System.Drawing.Point(210, 220);
            this.CmdAnzeigen6.Name = "CmdAnzeigen6";
            this.CmdAnzeigen6.Size = new System.Drawing.Size(100, 30);
            this.CmdAnzeigen6.TabIndex = 6;
            this.CmdAnzeigen6.Text = "Anzeigen 6";
            this.CmdAnzeigen6.UseVisualStyleBackColor = true;
            this.CmdAnzeigen6.Click += new System.EventHandler(this.CmdAnzeigen6_Click);

            // 
            // CmdAnzeigen5
            // 
            this.CmdAnzeigen5.Location = new System.Drawing.Point(210, 180);
            this.CmdAnzeigen5.Name = "CmdAnzeigen5";
            this.CmdAnzeigen5.Size = new System.Drawing.Size(100, 30);
            this.CmdAnzeigen5.TabIndex = 7;
            this.CmdAnzeigen5.Text = "Anzeigen 5";
            this.CmdAnzeigen5.UseVisualStyleBackColor = true;
            this.CmdAnzeigen5.Click += new System.EventHandler(this.CmdAnzeigen5_Click);

            // 
            // CmdAnzeigen4
            // 
            this.CmdAnzeigen4.Location = new System.Drawing.Point(210, 140);
            this.CmdAnzeigen4.Name = "CmdAnzeigen4";
            this.CmdAnzeigen4.Size = new System.Drawing.Size(100, 30);
            this.CmdAnzeigen4.TabIndex = 8;
            this.CmdAnzeigen4.Text = "Anzeigen 4";
            this.CmdAnzeigen4.UseVisualStyleBackColor = true;
            this.CmdAnzeigen4.Click += new System.EventHandler(this.CmdAnzeigen4_Click);

            // 
            // CmdAnzeigen3
            // 
            this.CmdAnzeigen3.Location = new System.Drawing.Point(210, 100);
            this.CmdAnzeigen3.Name = "CmdAnzeigen3";
            this.CmdAnzeigen3.Size = new System.Drawing.Size(100, 30);
            this.CmdAnzeigen3.TabIndex = 9;
            this.CmdAnzeigen3.Text = "Anzeigen 3";
            this.CmdAnzeigen3.UseVisualStyleBackColor = true;
            this.CmdAnzeigen3.Click += new System.EventHandler(this.CmdAnzeigen3_Click);

            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 361);
            this.Controls.Add(this.CmdAnzeigen3);
            this.Controls.Add(this.CmdAnzeigen4);
            this.Controls.Add(this.CmdAnzeigen5);
            this.Controls.Add(this.CmdAnzeigen6);
            this.Controls.Add(this.CmdAnzeigen7);
            this.Controls.Add(this.CmdAnzeigen8);
            this.Controls.Add(this.CmdAnzeigen2);
            this.Controls.Add(this.LblAnzeige2);
            this.Controls.Add(this.CmdAnzeigen1);
            this.Controls.Add(this.LblAnzeige1);
            this.Name = "Form1";
            this.Text = "Logische Operatoren";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label LblAnzeige1;
        private System.Windows.Forms.Button CmdAnzeigen1;
        private System.Windows.Forms.Label LblAnzeige2;
        private System.Windows.Forms.Button CmdAnzeigen2;
        private System.Windows.Forms.Button CmdAnzeigen8;
        private System.Windows.Forms.Button CmdAnzeigen7;
        private System.Windows.Forms.Button CmdAnzeigen6;
        private System.Windows.Forms.Button CmdAnzeigen5;
        private System.Windows.Forms.Button CmdAnzeigen4;
        private System.Windows.Forms.Button CmdAnzeigen3;
        #endregion
    }
}
