namespace KlassenSchnittstellen
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            tboxInformation = new TextBox();
            SuspendLayout();
            // 
            // tboxInformation
            // 
            tboxInformation.Location = new Point(20, 20);
            tboxInformation.Multiline = true;
            tboxInformation.Name = "tboxInformation";
            tboxInformation.Size = new Size(300, 100);
            tboxInformation.TabIndex = 0;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(344, 141);
            Controls.Add(tboxInformation);
            Name = "Form1";
            Text = "Schnittstellen";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private TextBox tboxInformation;
    }
}
