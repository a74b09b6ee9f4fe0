/*
 * Shows sort results in a read-only grid, one row per Vysledky item with its name, time, swap
 * count and comparison count, and alternates gray and white rows. The graph constructor keeps only
 * every fifth result for the grid and passes the full list to a GrafForm that the graph button
 * opens. The save button hands the shown results and their count to Soubor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Csharp_BakalarkaFinal3
{
    class PorovForm : Form
    {
        private DataGridView DGW_Prehled;
        private ArrayList PVysledku;
        private ArrayList PVysledkuGraf;
        private DataGridViewTextBoxColumn Col_Algoritmus;
        private DataGridViewTextBoxColumn Col_Cas;
        private DataGridViewTextBoxColumn Col_PocProhoz;
        private DataGridViewTextBoxColumn Col_PocPorov;
        private Panel panel1;
        private Button Tl_UlozDoSoub;
        private Button Tl_Graf;
        /// <summary>
        /// Number of rows shown; ZobrazData, the sort handler and saving all read only this many
        /// items.
        /// </summary>
        private int pocetalgoritmu;
        private GrafForm Grform;
        

        public PorovForm(ArrayList PVysledku, int pocalg)
        {
            this.InitializeComponent();
            this.PVysledku = PVysledku;
            pocetalgoritmu = pocalg;
            Tl_Graf.Visible = false;
            ZobrazData();
        }

        public PorovForm(ArrayList PVysledku, int pocalg, bool graf,int hranice)
        {
            if(graf == true)
            {
                this.InitializeComponent();
                this.PVysledku = new ArrayList();
                // Takes the last item of each group of five; for example, pocalg 10 gives i = 0
                // and 1, so items 4 and 9.
                for (int i = 0; i <= pocalg / 5 - 1; i++)
                {
                    this.PVysledku.Add(PVysledku[(i + 1) * 5 - 1]);
                }

                // The full, unfiltered list is kept for the graph.
                PVysledkuGraf = PVysledku;

                // One grid row per group of five results.
                pocetalgoritmu = pocalg / 5;
                ZobrazData();
                Tl_Graf.Visible = true;
                Grform = new GrafForm(pocalg, PVysledku,hranice);
                
            }
        }

       
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.DGW_Prehled = new System.Windows.Forms.DataGridView();
            this.Col_Algoritmus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Cas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_PocProhoz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_PocPorov = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Tl_UlozDoSoub = new System.Windows.Forms.Button();
            this.Tl_Graf = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DGW_Prehled)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // DGW_Prehled
            // 
            this.DGW_Prehled.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGW_Prehled.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGW_Prehled.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_Algoritmus,
            this.Col_Cas,
            this.Col_PocProhoz,
            this.Col_PocPorov});
            this.DGW_Prehled.Location = new System.Drawing.Point(0, 0);
            this.DGW_Prehled.Name = "DGW_Prehled";
            this.DGW_Prehled.ReadOnly = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.DGW_Prehled.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGW_Prehled.Size = new System.Drawing.Size(483, 354);
            this.DGW_Prehled.TabIndex = 0;
            this.DGW_Prehled.Sorted += new System.EventHandler(this.DGW_Prehled_Sorted);
            // 
            // Col_Algoritmus
            // 
            this.Col_Algoritmus.HeaderText = "Algoritmus";
            this.Col_Algoritmus.Name = "Col_Algoritmus";
            this.Col_Algoritmus.ReadOnly = true;
            this.Col_Algoritmus.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Col_Cas
            // 
            this.Col_Cas.HeaderText = "Cas";
            this.Col_Cas.Name = "Col_Cas";
            this.Col_Cas.ReadOnly = true;
            this.Col_Cas.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Col_PocProhoz
            // 
            this.Col_PocProhoz.HeaderText = "Počet Prohození";
            this.Col_PocProhoz.Name = "Col_PocProhoz";
            this.Col_PocProhoz.ReadOnly = true;
            this.Col_PocProhoz.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_PocProhoz.Width = 120;
            // 
            // Col_PocPorov
            // 
            this.Col_PocPorov.HeaderText = "Počet porovnání";
            this.Col_PocPorov.Name = "Col_PocPorov";
            this.Col_PocPorov.ReadOnly = true;
            this.Col_PocPorov.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_PocPorov.Width = 120;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.Tl_Graf);
            this.panel1.Controls.Add(this.Tl_UlozDoSoub);
            this.panel1.Location = new System.Drawing.Point(0, 319);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(483, 35);
            this.panel1.TabIndex = 1;
            // 
            // Tl_UlozDoSoub
            // 
            this.Tl_UlozDoSoub.Location = new System.Drawing.Point(12, 3);
            this.Tl_UlozDoSoub.Name = "Tl_UlozDoSoub";
            this.Tl_UlozDoSoub.Size = new System.Drawing.Size(105, 23);
            this.Tl_UlozDoSoub.TabIndex = 0;
            this.Tl_UlozDoSoub.Text = "Uloz do souboru";
            this.Tl_UlozDoSoub.UseVisualStyleBackColor = true;
            this.Tl_UlozDoSoub.Click += new System.EventHandler(this.Tl_UlozDoSoub_Click);
            // 
            // Tl_Graf
            // 
            this.Tl_Graf.Location = new System.Drawing.Point(123, 3);
            this.Tl_Graf.Name = "Tl_Graf";
            this.Tl_Graf.Size = new System.Drawing.Size(75, 23);
            this.Tl_Graf.TabIndex = 1;
            this.Tl_Graf.Text = "Zobrazit graf";
            this.Tl_Graf.UseVisualStyleBackColor = true;
            this.Tl_Graf.Click += new System.EventHandler(this.Tl_Graf_Click);
            // 
            // PorovForm
            // 
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(481, 352);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.DGW_Prehled);
            this.Name = "PorovForm";
            this.Text = "Výsledky algoritmů";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PorovForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.DGW_Prehled)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        

        private void ZobrazData()
        {
            // Each row is appended in order, so Rows[i] is the row just added for item i.
            for (int i = 0; i <= pocetalgoritmu - 1; i++) {
                string cas = ((Vysledky)PVysledku[i]).VratRozdil();
                long proh = ((Vysledky)PVysledku[i]).VratPocetProhozeni();
                string nazev = ((Vysledky)PVysledku[i]).VratNazevTrideni();
                long pocetPorov = ((Vysledky)PVysledku[i]).VratPocetPorovnani();

                this.DGW_Prehled.Rows.Add(nazev, cas, proh, pocetPorov);

                if (i % 2 == 0)
                {
                    this.DGW_Prehled.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                }
                else
                {
                    this.DGW_Prehled.Rows[i].DefaultCellStyle.BackColor = Color.White;
                }
            }
        }

        private void PorovForm_FormClosed(object sender, FormClosedEventArgs e)
        {
          
         }

        /// <summary>
        /// Sorting moves the rows with their colors, so the stripes are reapplied by position.
        /// </summary>
        private void DGW_Prehled_Sorted(object sender, EventArgs e)
        {
            for (int i = 0; i <= pocetalgoritmu - 1; i++)
            {

                if (i % 2 == 0)
                {
                    this.DGW_Prehled.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                }
                else
                {
                    this.DGW_Prehled.Rows[i].DefaultCellStyle.BackColor = Color.White;
                }
            }
        }

        private void Tl_UlozDoSoub_Click(object sender, EventArgs e)
        {
            Soubor soub = new Soubor();
            // In graph mode this saves only the filtered results shown in the grid.
            soub.UlozPorovnani(PVysledku, pocetalgoritmu);
        }

        private void Tl_Graf_Click(object sender, EventArgs e)
        {
            Grform.ShowDialog();
        }
    }
}
