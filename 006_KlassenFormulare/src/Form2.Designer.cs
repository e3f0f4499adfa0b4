namespace KlassenFormulare
{
    partial class Form2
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

        private void InitializeComponent()
        {
            TxtUnter = new TextBox();
            CmdEndeUnter = new Button();
            SuspendLayout();
            // 
            // TxtUnter
            // 
            TxtUnter.Location = new Point(20, 60);
            TxtUnter.Name = "TxtUnter";
            TxtUnter.Size = new Size(200, 27);
            TxtUnter.TabIndex = 6;
            // 
            // CmdEndeUnter
            // 
            CmdEndeUnter.Location = new Point(20, 100);
            CmdEndeUnter.Name = "CmdEndeUnter";
            CmdEndeUnter.Size = new Size(200, 30);
            CmdEndeUnter.TabIndex = 5;
            CmdEndeUnter.Text = "Ende Unterformular";
            CmdEndeUnter.UseVisualStyleBackColor = true;
            CmdEndeUnter.Click += CmdEndeUnter_Click;
            // 
            // Form2
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 151);
            Controls.Add(TxtUnter);
            Controls.Add(CmdEndeUnter);
            Name = "Form2";
            Text = "Unterformular";
            Load += Form2_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private TextBox TxtUnter;
        private Button CmdEndeUnter;
    }
}
