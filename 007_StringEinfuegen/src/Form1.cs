/*
 * Inserts the text of the second text box into the first text box's text at the index chosen in
 * the numeric control, and shows the result in the display label. Each edit of the first box sets
 * the numeric control's maximum to that text's length. This keeps the chosen index within 0 to
 * Length, the range that string.Insert accepts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace StringEinfuegen
{
    public class Form1 : Form
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            LblEingabe = new Label();
            TxtEingabe = new TextBox();
            TxtEinfuegen = new TextBox();
            LblAnzeige = new Label();
            LblEinfuegen = new Label();
            LblPosition = new Label();
            CmdEinfuegen = new Button();
            NumPosition = new NumericUpDown();
            ((ISupportInitialize)NumPosition).BeginInit();
            SuspendLayout();
            // 
            // LblEingabe
            // 
            LblEingabe.AutoSize = true;
            LblEingabe.Location = new Point(20, 20);
            LblEingabe.Name = "LblEingabe";
            LblEingabe.Size = new Size(66, 20);
            LblEingabe.TabIndex = 0;
            LblEingabe.Text = "Eingabe:";
            // 
            // TxtEingabe
            // 
            TxtEingabe.Location = new Point(20, 50);
            TxtEingabe.Name = "TxtEingabe";
            TxtEingabe.Size = new Size(150, 27);
            TxtEingabe.TabIndex = 1;
            TxtEingabe.TextChanged += TxtEingabe_TextChanged;
            // 
            // TxtEinfuegen
            // 
            TxtEinfuegen.Location = new Point(290, 50);
            TxtEinfuegen.Name = "TxtEinfuegen";
            TxtEinfuegen.Size = new Size(150, 27);
            TxtEinfuegen.TabIndex = 3;
            // 
            // LblAnzeige
            // 
            LblAnzeige.AutoSize = true;
            LblAnzeige.Location = new Point(20, 100);
            LblAnzeige.Name = "LblAnzeige";
            LblAnzeige.Size = new Size(44, 20);
            LblAnzeige.TabIndex = 2;
            LblAnzeige.Text = "(leer)";
            // 
            // LblEinfuegen
            // 
            LblEinfuegen.AutoSize = true;
            LblEinfuegen.Location = new Point(290, 20);
            LblEinfuegen.Name = "LblEinfuegen";
            LblEinfuegen.Size = new Size(68, 20);
            LblEinfuegen.TabIndex = 4;
            LblEinfuegen.Text = "Füge ein:";
            // 
            // LblPosition
            // 
            LblPosition.AutoSize = true;
            LblPosition.Location = new Point(290, 100);
            LblPosition.Name = "LblPosition";
            LblPosition.Size = new Size(89, 20);
            LblPosition.TabIndex = 6;
            LblPosition.Text = "bei Position:";
            // 
            // CmdEinfuegen
            // 
            CmdEinfuegen.Location = new Point(290, 180);
            CmdEinfuegen.Name = "CmdEinfuegen";
            CmdEinfuegen.Size = new Size(100, 30);
            CmdEinfuegen.TabIndex = 7;
            CmdEinfuegen.Text = "Einfügen";
            CmdEinfuegen.UseVisualStyleBackColor = true;
            CmdEinfuegen.Click += CmdEinfuegen_Click;
            // 
            // NumPosition
            // 
            NumPosition.Location = new Point(290, 130);
            NumPosition.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            NumPosition.Name = "NumPosition";
            NumPosition.Size = new Size(100, 27);
            NumPosition.TabIndex = 8;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(464, 231);
            Controls.Add(NumPosition);
            Controls.Add(CmdEinfuegen);
            Controls.Add(LblPosition);
            Controls.Add(LblEinfuegen);
            Controls.Add(TxtEinfuegen);
            Controls.Add(LblAnzeige);
            Controls.Add(TxtEingabe);
            Controls.Add(LblEingabe);
            Name = "Form1";
            Text = "String einfügen";
            ((ISupportInitialize)NumPosition).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        private Label LblEingabe;
        private TextBox TxtEingabe;
        private TextBox TxtEinfuegen;
        private Label LblAnzeige;
        private Label LblEinfuegen;
        private Label LblPosition;
        private Button CmdEinfuegen;
        private NumericUpDown NumPosition;

        public Form1()
        {
            InitializeComponent();
        }

        #endregion

        private void CmdEinfuegen_Click(System.Object sender, System.EventArgs e)
        {
            // Example: "Haus" with "X" at position 2 gives "HaXus"; a position equal to the length
            // appends.
            LblAnzeige.Text = TxtEingabe.Text.Insert((int)NumPosition.Value, TxtEinfuegen.Text);
        }

        private void TxtEingabe_TextChanged(System.Object sender, System.EventArgs e)
        {
            // Lowering Maximum below the current Value pulls Value down to it, so the index stays
            // valid when text is deleted.
            NumPosition.Maximum = TxtEingabe.Text.Length;
        }
    }
}
