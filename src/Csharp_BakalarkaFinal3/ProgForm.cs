/*
 * Progress window without a close box: the constructor sets the task caption and the bar maximum,
 * and Zmena moves the bar and calls Application.DoEvents so the window repaints inside busy loops.
 */
using System.Windows.Forms;

namespace Csharp_BakalarkaFinal3
{
    class ProgForm :Form
    {
        private ProgressBar Pb_Pracuj;
        private Label Lbl_Nadpis;
        private Label Lbl_Co;

        public ProgForm(string co,int maximum)
        {
            InitializeComponent();
            Lbl_Co.Text = co;
            Pb_Pracuj.Maximum = maximum;
        }

        private void InitializeComponent()
        {
            this.Pb_Pracuj = new System.Windows.Forms.ProgressBar();
            this.Lbl_Nadpis = new System.Windows.Forms.Label();
            this.Lbl_Co = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Pb_Pracuj
            // 
            this.Pb_Pracuj.Location = new System.Drawing.Point(12, 36);
            this.Pb_Pracuj.Maximum = 1000;
            this.Pb_Pracuj.Name = "Pb_Pracuj";
            this.Pb_Pracuj.Size = new System.Drawing.Size(299, 23);
            this.Pb_Pracuj.TabIndex = 0;
            // 
            // Lbl_Nadpis
            // 
            this.Lbl_Nadpis.AutoSize = true;
            this.Lbl_Nadpis.Location = new System.Drawing.Point(111, 9);
            this.Lbl_Nadpis.Name = "Lbl_Nadpis";
            this.Lbl_Nadpis.Size = new System.Drawing.Size(69, 13);
            this.Lbl_Nadpis.TabIndex = 1;
            this.Lbl_Nadpis.Text = "Vykonavam :";
            // 
            // Lbl_Co
            // 
            this.Lbl_Co.AutoSize = true;
            this.Lbl_Co.Location = new System.Drawing.Point(187, 9);
            this.Lbl_Co.Name = "Lbl_Co";
            this.Lbl_Co.Size = new System.Drawing.Size(32, 13);
            this.Lbl_Co.TabIndex = 2;
            this.Lbl_Co.Text = "xxxxx";
            // 
            // ProgForm
            // 
            this.ClientSize = new System.Drawing.Size(323, 67);
            this.ControlBox = false;
            this.Controls.Add(this.Lbl_Co);
            this.Controls.Add(this.Lbl_Nadpis);
            this.Controls.Add(this.Pb_Pracuj);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProgForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pracuji...";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public void Zmena(int hodnota)
        {
            this.Pb_Pracuj.Value = hodnota;
            Application.DoEvents();
        }
    }
}
