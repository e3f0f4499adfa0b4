namespace KlassenFormulare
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

        private void InitializeComponent()
        {
            CmdStartUnter = new Button();
            CmdEndeHaupt = new Button();
            TxtHaupt = new TextBox();
            SuspendLayout();
            // 
            // CmdStartUnter
            // 
            CmdStartUnter.Location = new Point(20, 20);
            CmdStartUnter.Name = "CmdStartUnter";
            CmdStartUnter.Size = new Size(200, 30);
            CmdStartUnter.TabIndex = 0;
            CmdStartUnter.Text = "Start Unterformular";
            CmdStartUnter.UseVisualStyleBackColor = true;
            CmdStartUnter.Click += CmdStartUnter_Click;
            // 
            // CmdEndeHaupt
            // 
            CmdEndeHaupt.Location = new Point(20, 100);
            CmdEndeHaupt.Name = "CmdEndeHaupt";
            CmdEndeHaupt.Size = new Size(200, 30);
            CmdEndeHaupt.TabIndex = 1;
            CmdEndeHaupt.Text = "Ende Hauptformular";
            CmdEndeHaupt.UseVisualStyleBackColor = true;
            CmdEndeHaupt.Click += CmdEndeHaupt_Click;
            // 
            // TxtHaupt
            // 
            TxtHaupt.Location = new Point(20, 60);
            TxtHaupt.Name = "TxtHaupt";
            TxtHaupt.Size = new Size(200, 27);
            TxtHaupt.TabIndex = 2;
            TxtHaupt.TextChanged += TxtHaupt_TextChanged;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 151);
            Controls.Add(TxtHaupt);
            Controls.Add(CmdEndeHaupt);
            Controls.Add(CmdStartUnter);
            Name = "Form1";
            Text = "Hauptformular";
            Activated += Form1_Activated;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
