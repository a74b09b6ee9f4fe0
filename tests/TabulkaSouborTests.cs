/*
 * Tests the window that shows and edits a table, and saving a table to a file and loading it back.
 * The modal window is constructed directly instead of being opened. The file dialogs are skipped
 * by writing the chosen path into Soubor's private nazevsouboru field before calling the save or
 * load method. Helper methods reproduce a cell edit and a row deletion by calling the grid
 * handlers in the order a user's actions would trigger them.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Csharp_BakalarkaFinal3.Tests.Pristup;

namespace Csharp_BakalarkaFinal3.Tests
{
    public class TabulkaSouborTests
    {
        [Fact]
        public void ZobrazForm_UkazeEditujeAOdebereHodnoty()
        {
            using (HlavniForm form = Rezim("radioButton_vypSc"))
            {
                Generuj(form, "Int", 5, 1, 9);
                Tabulka tabulka = Tabulka(form);
                object[] hodnoty = Hodnoty(tabulka).ToArray();

                // Zobrazit: ZobrazForm (ShowDialog)
                using (ZobrazForm zobraz = new ZobrazForm(tabulka))
                {
                    DataGridView grid = Pole<DataGridView>(zobraz, "DGW_Zobraz");
                    Assert.Equal("Tabulka Integer", zobraz.Text);
                    // Column 0 holds each element's table index (0 to 4), and column 1 holds its
                    // value.
                    Assert.Equal(Enumerable.Range(0, 5).Cast<object>(), grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                    Assert.Equal(hodnoty, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));

                    Edituj(zobraz, grid, 2, "42");
                    Assert.Equal(42, ((PrvekInt)tabulka.VratPrvek(2)).Hodnota);

                    // Deleting row 0 removes element 0, so the element edited to 42 moves from
                    // index 2 to index 1.
                    Odstran(zobraz, grid, 0);
                    Assert.Equal(4, tabulka.VratPocetPrvku());
                    Assert.Equal(4, grid.Rows.Count);
                    Assert.Equal(42, ((PrvekInt)tabulka.VratPrvek(1)).Hodnota);

                    // po setrideni mrizky podle hodnoty: prvni radek je 42 (index 1)
                    grid.Sort(grid.Columns[1], ListSortDirection.Descending);
                    // After the descending sort, row 0 is no longer element 0. The edit must reach
                    // table index 1 through the index column, not through the row position.
                    Edituj(zobraz, grid, 0, "77");
                    Assert.Equal(77, ((PrvekInt)tabulka.VratPrvek(1)).Hodnota);

                    Odstran(zobraz, grid, 0);
                    Assert.DoesNotContain(77, Hodnoty(tabulka));
                    // Ordering the remaining rows by their index column must reproduce the table,
                    // so deletion from a sorted view keeps the grid and the table in step.
                    Assert.Equal(Hodnoty(tabulka), grid.Rows.Cast<DataGridViewRow>().OrderBy(r => r.Cells[0].Value).Select(r => r.Cells[1].Value));
                }
            }
        }

        // uzivatel prepise hodnotu v radku mrizky
        private static void Edituj(ZobrazForm zobraz, DataGridView grid, int radek, string hodnota)
        {
            // Column 1 is the value column. The begin and end handlers wrap the change, as the
            // grid would raise them around a user's edit.
            Volej(zobraz, "DGW_Zobraz_CellBeginEdit", grid, new DataGridViewCellCancelEventArgs(1, radek));
            grid.Rows[radek].Cells[1].Value = hodnota;
            Volej(zobraz, "DGW_Zobraz_CellEndEdit", grid, new DataGridViewCellEventArgs(1, radek));
        }

        // uzivatel vybere radek mrizky a klikne na Odstranit
        private static void Odstran(ZobrazForm zobraz, DataGridView grid, int radek)
        {
            // Clearing the selection first leaves only the chosen row selected.
            grid.ClearSelection();
            grid.Rows[radek].Selected = true;
            Klik(zobraz, "Tl_Odstranit_Click");
        }

        [Fact]
        public void UlozeniAOtevreni_VratiStejnouTabulkuKazdehoTypu()
        {
            foreach (string typ in new[] { "Int", "Dbl", "Str" })
            {
                using (HlavniForm form = Rezim("radioButton_vypSc"))
                {
                    Generuj(form, typ, 30, typ == "Str" ? 4 : 0, 1000);
                    Tabulka tabulka = Tabulka(form);
                    string cesta = Path.GetTempFileName();
                    try
                    {
                        // Uloz: UlozSoubor vybere soubor (SaveFileDialog), pak UlozDoSouboru
                        Soubor zapis = new Soubor();
                        NastavPole(zapis, "nazevsouboru", cesta);
                        zapis.UlozDoSouboru(tabulka);
                        // The file is expected to hold one value per line in its ToString form.
                        Assert.Equal(Hodnoty(tabulka).Select(h => h.ToString()), File.ReadAllLines(cesta));
                        // The call with null must not throw and must not change the file, since
                        // the load below still finds every value.
                        zapis.UlozDoSouboru(null); // Ulozit pred vlozenim prvku

                        // Otevri: NactiSoubor vybere soubor (OpenFileDialog), pak NactiDoTabulky
                        Tabulka nactena = null;
                        Soubor cteni = new Soubor();
                        NastavPole(cteni, "nazevsouboru", cesta);
                        // A null table passed by ref comes back as a new table whose type matches
                        // the type of the saved values.
                        cteni.NactiDoTabulky(ref nactena);
                        Assert.Equal(tabulka.VratTyp(), nactena.VratTyp());
                        Assert.Equal(Hodnoty(tabulka), Hodnoty(nactena));
                    }
                    finally
                    {
                        File.Delete(cesta);
                    }
                }
            }
        }

        [Theory]
        [InlineData("5|1.5|abc|7", "TabInt", "5|7")]
        [InlineData("1.5|2|abc|2.25", "TabDbl", "1.5|2.25")]
        [InlineData("abc|12|1.5|xyz", "TabStr", "abc|xyz")]
        public void NactiDoTabulky_PrvniRadekUrciTypAJineTypyPreskoci(string radky, string typ, string ocekavane)
        {
            Tabulka tabulka = Nacti(radky, null);
            Assert.Equal(typ, tabulka.VratTyp().ToString());
            Assert.Equal(ocekavane, string.Join("|", Hodnoty(tabulka)));
        }

        [Fact]
        public void NactiDoTabulky_PridaDoExistujiciTabulky()
        {
            Tabulka tabulka = new Tabulka(false, Tabulka.typ.TabInt);
            tabulka.Vloz(new PrvekInt(1));
            // Loading into an existing table appends to that same instance.
            Assert.Same(tabulka, Nacti("3|x|4", tabulka));
            Assert.Equal("1|3|4", string.Join("|", Hodnoty(tabulka)));

            // prvni radek jineho typu se preskoci, prazdny soubor nic neprida
            Nacti("2.5|5", tabulka);
            Nacti("", tabulka);
            Assert.Equal("1|3|4|5", string.Join("|", Hodnoty(tabulka)));
            Assert.Null(Nacti("", null));
        }

        private static Tabulka Nacti(string radky, Tabulka tabulka)
        {
            string cesta = Path.GetTempFileName();
            try
            {
                // '|' separates lines in the test data, so it is replaced with newlines before
                // writing.
                File.WriteAllText(cesta, radky.Replace('|', '\n'));
                Soubor cteni = new Soubor();
                NastavPole(cteni, "nazevsouboru", cesta);
                cteni.NactiDoTabulky(ref tabulka);
                return tabulka;
            }
            finally
            {
                File.Delete(cesta);
            }
        }
    }
}
