/*
 * Shows a Tabulka in a two-column grid and writes user edits and deletions back to it. Column 0
 * holds each element's table index and column 1 its value. The constructor fills the grid while a
 * ProgForm tracks progress, then titles the window by table type. Because the grid can be
 * re-sorted, the handlers find table elements by the index stored in column 0, not by row
 * position, and the delete handler renumbers that column to keep it matching. Rows alternate gray
 * and white and are restriped after each sort.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Csharp_BakalarkaFinal3
{
    class ZobrazForm : Form
    {
        //
        // Global definitions.
        //
        private DataGridView DGW_Zobraz;
        /// <summary>
        /// The table shown here. Edits and deletions change this object directly, so the caller
        /// sees them.
        /// </summary>
        private Tabulka Table;
        private DataGridViewTextBoxColumn Col_index;
        private DataGridViewTextBoxColumn Col_hodnota;
        private ProgForm Pform;
        private Panel panel1;
        private Button Tl_Odstranit;
        private Button Tl_UlozDoSoub;
       
        //
        // Contructors.
        //
        public ZobrazForm(Tabulka Tbl)
        {
            // Table is set before the grid is filled, since the count and the type both come from
            // it.
            Table = Tbl;
            InitializeComponent();

            // The maximum equals the element count, and the loops report 0 to count-1, so the bar
            // value stays within range.
            Pform = new ProgForm("Zobrazuji prvky", Table.VratPocetPrvku());
            Pform.Zmena(0);
            Pform.Show();

            ZobrazHodnoty(Table.VratTyp());
            NastavText(Table.VratTyp());

            Pform.Close();
            
        }

        private void InitializeComponent()
        {
            this.DGW_Zobraz = new System.Windows.Forms.DataGridView();
            this.Col_index = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_hodnota = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Tl_Odstranit = new System.Windows.Forms.Button();
            this.Tl_UlozDoSoub = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DGW_Zobraz)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // DGW_Zobraz
            // 
            this.DGW_Zobraz.AllowUserToAddRows = false;
            this.DGW_Zobraz.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGW_Zobraz.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGW_Zobraz.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_index,
            this.Col_hodnota});
            this.DGW_Zobraz.Location = new System.Drawing.Point(0, 0);
            this.DGW_Zobraz.Name = "DGW_Zobraz";
            this.DGW_Zobraz.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGW_Zobraz.Size = new System.Drawing.Size(315, 457);
            this.DGW_Zobraz.TabIndex = 0;
            this.DGW_Zobraz.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.DGW_Zobraz_CellBeginEdit);
            this.DGW_Zobraz.Sorted += new System.EventHandler(this.DGW_Zobraz_Sorted);
            this.DGW_Zobraz.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGW_Zobraz_CellEndEdit);
            // 
            // Col_index
            // 
            this.Col_index.HeaderText = "Index";
            this.Col_index.Name = "Col_index";
            this.Col_index.ReadOnly = true;
            // 
            // Col_hodnota
            // 
            this.Col_hodnota.HeaderText = "Hodnota";
            this.Col_hodnota.Name = "Col_hodnota";
            this.Col_hodnota.Width = 150;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.Tl_UlozDoSoub);
            this.panel1.Controls.Add(this.Tl_Odstranit);
            this.panel1.Location = new System.Drawing.Point(0, 463);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(315, 35);
            this.panel1.TabIndex = 1;
            // 
            // Tl_Odstranit
            // 
            this.Tl_Odstranit.Location = new System.Drawing.Point(12, 3);
            this.Tl_Odstranit.Name = "Tl_Odstranit";
            this.Tl_Odstranit.Size = new System.Drawing.Size(75, 23);
            this.Tl_Odstranit.TabIndex = 0;
            this.Tl_Odstranit.Text = "Odstranit";
            this.Tl_Odstranit.UseVisualStyleBackColor = true;
            this.Tl_Odstranit.Click += new System.EventHandler(this.Tl_Odstranit_Click);
            // 
            // Tl_UlozDoSoub
            // 
            this.Tl_UlozDoSoub.Location = new System.Drawing.Point(93, 3);
            this.Tl_UlozDoSoub.Name = "Tl_UlozDoSoub";
            this.Tl_UlozDoSoub.Size = new System.Drawing.Size(95, 23);
            this.Tl_UlozDoSoub.TabIndex = 1;
            this.Tl_UlozDoSoub.Text = "Ulož do souboru";
            this.Tl_UlozDoSoub.UseVisualStyleBackColor = true;
            this.Tl_UlozDoSoub.Click += new System.EventHandler(this.Tl_UlozDoSoub_Click);
            // 
            // ZobrazForm
            // 
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(315, 496);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.DGW_Zobraz);
            this.Name = "ZobrazForm";
            this.Text = "Nazev Tabulky";
            ((System.ComponentModel.ISupportInitialize)(this.DGW_Zobraz)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        //
        // Methods.
        //
        private void ZobrazHodnoty(Tabulka.typ typ)
        {
            // Each branch adds row i with its value in column 1. Even rows get LightGray and odd
            // rows White, so rows 0 and 2 are gray and row 1 is white. Rows[i] is the row just
            // added, because the grid starts empty.
            if (typ == Tabulka.typ.TabDbl)
            {
                for (int i = 0; i <= Table.VratPocetPrvku() - 1; i++)
                {
                    double hodnota = (Table.VratPrvek(i) as PrvekDbl).Hodnota;

                    DGW_Zobraz.Rows.Add(i, hodnota);
                    if ((i % 2) == 0)
                    {
                        DGW_Zobraz.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                    }
                    else
                    {
                        DGW_Zobraz.Rows[i].DefaultCellStyle.BackColor = Color.White;
                    }

                    // Zmena pumps window messages, which keeps both windows painted during long
                    // loads.
                    Pform.Zmena(i);

                }
            }
            if (typ == Tabulka.typ.TabStr)
            {
                for (int i = 0; i <= Table.VratPocetPrvku() - 1; i++)
                {
                    string hodnota = (Table.VratPrvek(i) as PrvekStr).Hodnota;

                    DGW_Zobraz.Rows.Add(i, hodnota);
                    if ((i % 2) == 0)
                    {
                        DGW_Zobraz.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                    }
                    else
                    {
                        DGW_Zobraz.Rows[i].DefaultCellStyle.BackColor = Color.White;
                    }

                    Pform.Zmena(i);
                }
            }
            if (typ == Tabulka.typ.TabInt)
            {
                for (int i = 0; i <= Table.VratPocetPrvku() - 1; i++)
                {
                    int hodnota = (Table.VratPrvek(i) as PrvekInt).Hodnota;

                    DGW_Zobraz.Rows.Add(i, hodnota);
                    if ((i % 2) == 0)
                    {
                        DGW_Zobraz.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                    }
                    else
                    {
                        DGW_Zobraz.Rows[i].DefaultCellStyle.BackColor = Color.White;
                    }
                    Pform.Zmena(i);
                }
            }
        }

        private void NastavText(Tabulka.typ typ)
        {
            if (typ == Tabulka.typ.TabDbl)
            {
                this.Text = "Tabulka Double";
            }
            if (typ == Tabulka.typ.TabStr)
            {
                this.Text = "Tabulka String";
            }
            if (typ == Tabulka.typ.TabInt)
            {
                this.Text = "Tabulka Integer";
            }
        }

        //
        //  Events.
        //
        private void DGW_Zobraz_Sorted(object sender, EventArgs e)
        {
            // Restriping goes by row position after the sort, so the stripes keep alternating even
            // though the index column is now out of order.
            for (int i = 0; i <= Table.VratPocetPrvku() - 1; i++)
            {
                if ((i % 2) == 0)
                {
                    DGW_Zobraz.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                }
                else
                {
                    DGW_Zobraz.Rows[i].DefaultCellStyle.BackColor = Color.White;
                }
            }
        }
        /// <summary>
        /// Holds the value of the edited cell before editing. CellBeginEdit sets it, and
        /// CellEndEdit writes it back when the new text fails validation.
        /// </summary>
        private object puvodni;
        private void DGW_Zobraz_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            int Index = e.RowIndex;

            // Column 0 is ReadOnly, so only the value column can be edited.
            puvodni = DGW_Zobraz.Rows[Index].Cells[1].Value;
        }

        private void DGW_Zobraz_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            int Index = e.RowIndex;
            // po setrideni mrizky se radek lisi od indexu v tabulce, ten je v prvnim sloupci
            int IndexTab = (int)DGW_Zobraz.Rows[Index].Cells[0].Value;

            Tabulka.typ typ = Table.VratTyp();

            // The new text must pass the type's RegVyrazy check before Edituj. Otherwise the old
            // value returns and a warning shows; for example, typing "5" in a double table fails
            // JeDouble because it has no dot.
            if (typ == Tabulka.typ.TabDbl)
            {
                if (RegVyrazy.JeDouble(DGW_Zobraz.Rows[Index].Cells[1].Value.ToString()))
                {
                    Table.Edituj(IndexTab, double.Parse(DGW_Zobraz.Rows[Index].Cells[1].Value.ToString()));
                }
                else
                {
                    DGW_Zobraz.Rows[Index].Cells[1].Value = puvodni;
                    MessageBox.Show("Vámi editovaná data nejsou typu double", "Varování!");
                }
            }
            if (typ == Tabulka.typ.TabInt)
            {
                if (RegVyrazy.JeInt(DGW_Zobraz.Rows[Index].Cells[1].Value.ToString()))
                {
                    Table.Edituj(IndexTab, int.Parse(DGW_Zobraz.Rows[Index].Cells[1].Value.ToString()));
                }
                else
                {
                    DGW_Zobraz.Rows[Index].Cells[1].Value = puvodni;
                    MessageBox.Show("Vámi editovaná data nejsou typu int", "Varování!");
                }

            }
            if (typ == Tabulka.typ.TabStr)
            {
                if (RegVyrazy.JeString(DGW_Zobraz.Rows[Index].Cells[1].Value.ToString()))
                {
                    Table.Edituj(IndexTab, DGW_Zobraz.Rows[Index].Cells[1].Value.ToString());
                }
                else
                {
                    DGW_Zobraz.Rows[Index].Cells[1].Value = puvodni;
                    MessageBox.Show("Vámi editovaná data nejsou typu string", "Varování!");
                }

            }
        }

        private void Tl_Odstranit_Click(object sender, EventArgs e)
        {
            // Deletion needs a selected row and more than one element, so the table is never
            // emptied from here.
            if (!((DGW_Zobraz.SelectedRows.Count <= 0) | (Table.Pocetprvku <= 1)))
            {
                // Only the first selected row is removed, even when several are selected.
                int index = DGW_Zobraz.SelectedRows[0].Index;
                int indexTab = (int)DGW_Zobraz.Rows[index].Cells[0].Value;
                DGW_Zobraz.Rows.RemoveAt(index);
                Table.Odeber(indexTab);
                // prvky za odebranym se v tabulce posunuly o jedno misto
                foreach (DataGridViewRow radek in DGW_Zobraz.Rows)
                {
                    // For example, deleting index 2 from five elements turns indexes 3 and 4 into
                    // 2 and 3.
                    if ((int)radek.Cells[0].Value > indexTab)
                        radek.Cells[0].Value = (int)radek.Cells[0].Value - 1;
                }
            }
        }

        /// <summary>
        /// The save dialog must run before UlozDoSouboru, because that call writes to the path the
        /// dialog stored. Cancelling the dialog writes nothing.
        /// </summary>
        private void Tl_UlozDoSoub_Click(object sender, EventArgs e)
        {
            Soubor soubor = new Soubor();
            soubor.UlozSoubor();
            soubor.UlozDoSouboru(Table);
        }
    }
}
