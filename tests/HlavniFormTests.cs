/*
 * Tests the main window through its private controls and event handlers, with the reflection
 * helpers from Pristup. Each test builds a fresh form with Rezim, which selects a mode and
 * initialises it, fills the table with Generuj or with clicks, and then checks the table and the
 * text boxes. Handlers that would open a modal dialog are not clicked. The test instead calls the
 * same sort or comparison step itself, then constructs AnimForm or PorovForm from the main form's
 * private fields and disposes of it with using.
 */
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;
using static Csharp_BakalarkaFinal3.Tests.Pristup;

namespace Csharp_BakalarkaFinal3.Tests
{
    public class HlavniFormTests
    {
        [Fact]
        public void Start_OtevreHlavniOkno()
        {
            // The form is created without Rezim, so no mode has been initialised yet, and the
            // algorithm menu must still be disabled.
            using (HlavniForm form = new HlavniForm())
            {
                Assert.Equal("Trideni tabulek", form.Text);
                Assert.False(Pole<ToolStripMenuItem>(form, "algoritmusToolStripMenuItem").Enabled);
            }
        }

        [Fact]
        public void VlozeniPrvku_PrvniHodnotaUrciTypTabulky()
        {
            using (HlavniForm form = Rezim("radioButton_vypSc"))
            {
                TextBox prvek = Pole<TextBox>(form, "Tb_VlPrvek");
                // The first accepted value fixes the table type. "2.5" makes the table
                // double-typed, after which "7" and "abc" are expected to be rejected and "1.25"
                // accepted, leaving exactly {2.5, 1.25}.
                foreach (string hodnota in new[] { "2.5", "7", "abc", "1.25" })
                {
                    prvek.Text = hodnota;
                    Klik(form, "Tl_Vlozit_Click");
                }
                Tabulka tabulka = Tabulka(form);
                Assert.Equal(Tabulka.typ.TabDbl, tabulka.VratTyp());
                Assert.Equal(new object[] { 2.5, 1.25 }, Hodnoty(tabulka));
                // The type radio button is expected to follow the table type chosen by the first
                // value, and the input box to be emptied after the last click.
                Assert.True(Pole<RadioButton>(form, "radioButton_Dbl").Checked);
                Assert.Equal("", prvek.Text);
            }
        }

        [Fact]
        public void GenerovaniPrvku_PridaIntyVRozsahu()
        {
            using (HlavniForm form = Rezim("radioButton_vypSc"))
            {
                Generuj(form, "Int", 50, 10, 20);
                Tabulka tabulka = Tabulka(form);
                Assert.Equal(Tabulka.typ.TabInt, tabulka.VratTyp());
                Assert.Equal(50, tabulka.VratPocetPrvku());
                // The range check is inclusive at both 10 and 20, so values at either boundary
                // pass.
                Assert.All(Hodnoty(tabulka), h => Assert.InRange((int)h, 10, 20));

                // A second generation appends to the same Tabulka instance rather than replacing
                // it: 50 + 5 = 55 elements.
                Generuj(form, "Int", 5, 1, 2);
                Assert.Same(tabulka, Tabulka(form));
                Assert.Equal(55, tabulka.VratPocetPrvku());
            }
        }

        [Theory]
        [InlineData("bubblesortToolStripMenuItem_Click")]
        [InlineData("quicksortToolStripMenuItem_Click")]
        [InlineData("selectionsortToolStripMenuItem_Click")]
        [InlineData("insertionsortToolStripMenuItem_Click")]
        [InlineData("shellsortToolStripMenuItem_Click")]
        [InlineData("mergesortToolStripMenuItem_Click")]
        [InlineData("bubblesort2ToolStripMenuItem_Click")]
        [InlineData("shakersortToolStripMenuItem_Click")]
        [InlineData("heapsortToolStripMenuItem_Click")]
        [InlineData("ripplesortToolStripMenuItem_Click")]
        public void Trideni_SeradiTabulkuKazdehoTypuAUkazeVysledky(string handler)
        {
            // A table holds one element type, so each type gets its own freshly initialised form.
            foreach (string typ in new[] { "Int", "Dbl", "Str" })
            {
                using (HlavniForm form = Rezim("radioButton_vypSc"))
                {
                    // For Str the third argument is the letter count (3 letters) and the upper
                    // bound is not used. For Int and Dbl the range is 0 to 1000.
                    Generuj(form, typ, 40, typ == "Str" ? 3 : 0, 1000);
                    Tabulka tabulka = Tabulka(form);
                    // The values are captured sorted, so the check after the handler covers both
                    // the order and that no value was lost or duplicated.
                    object[] puvodni = Hodnoty(tabulka).OrderBy(h => h).ToArray();

                    Klik(form, handler);

                    Assert.True(JeSerazena(tabulka), typ);
                    Assert.Equal(puvodni, Hodnoty(tabulka).OrderBy(h => h).ToArray());
                    Vysledky vysledky = tabulka.VratVysledky();
                    // Forty random elements always need at least one comparison. The counts and
                    // the elapsed time held in the table's results must appear verbatim in the
                    // three text boxes.
                    Assert.NotEqual(0, vysledky.VratPocetPorovnani());
                    Assert.Equal(vysledky.VratPocetPorovnani().ToString(), Pole<TextBox>(form, "Tb_PocetPorov").Text);
                    Assert.Equal(vysledky.VratPocetProhozeni().ToString(), Pole<TextBox>(form, "Tb_PocetProhozeni").Text);
                    Assert.Equal(vysledky.VratRozdil(), Pole<TextBox>(form, "Tb_DobaTrvani").Text);
                }
            }
        }

        [Fact]
        public void Animace_KrokyDopreduUkazouSerazeneAZpetPuvodniHodnoty()
        {
            // This mode gives the table a scenario, whose swap count sets how many steps the
            // animation has.
            using (HlavniForm form = Rezim("radioButton_ZapSc"))
            {
                Generuj(form, "Int", 12, 0, 99);
                Tabulka tabulka = Tabulka(form);
                object[] puvodni = Hodnoty(tabulka).ToArray();

                // FormQuicksort: setridi tabulku a otevre animaci (ShowDialog)
                tabulka.QuickSort();
                // AnimForm is constructed directly so that its buttons can be clicked without a
                // modal dialog blocking the test.
                using (AnimForm anim = new AnimForm(tabulka, Pole<Scenar>(form, "Hlavni"), tabulka.VratPocetPrvku()))
                {
                    Pole<TrackBar>(anim, "Trb_Rychlost").Value = 0;
                    int kroku = tabulka.VratScenar().VratPocetProhozeni();
                    // The loop makes kroku + 1 clicks. Because aktualnizmena must still equal
                    // kroku, forward stepping has to stop at the last swap instead of running past
                    // it.
                    for (int i = 0; i <= kroku; i++)
                        Klik(anim, "Tlc_Dopredu_Click");
                    Assert.Equal(kroku, Pole<int>(anim, "aktualnizmena"));
                    // After every forward step the boxes, read by position, must show the table's
                    // sorted values.
                    Assert.Equal(Hodnoty(tabulka).Select(h => h.ToString()), Policka(anim));

                    // The same number of backward clicks, again one more than the number of swaps,
                    // must bring the display back to the order from before the sort.
                    for (int i = 0; i <= kroku; i++)
                        Klik(anim, "Tlc_Dozadu_Click");
                    Assert.Equal(puvodni.Select(h => h.ToString()), Policka(anim));

                    // Start: uzivatel pohne rychlosti behem posledniho prohozeni
                    TrackBar rychlost = Pole<TrackBar>(anim, "Trb_Rychlost");
                    // The handler fires whenever a box moves. It sets the speed to 1 while the
                    // animation is on the second-to-last swap, imitating a user dragging the
                    // slider mid-run, and Start must still finish at step kroku with the sorted
                    // values shown.
                    foreach (TextBox policko in Pole<ArrayList>(anim, "TextBoxy"))
                        policko.LocationChanged += (o, e) => { if (Pole<int>(anim, "aktualnizmena") == kroku - 1) rychlost.Value = 1; };
                    Klik(anim, "Tlc_Start_Click");
                    Assert.Equal(kroku, Pole<int>(anim, "aktualnizmena"));
                    Assert.Equal(Hodnoty(tabulka).Select(h => h.ToString()), Policka(anim));
                }
            }
        }

        // hodnoty policek animace zleva doprava
        private static string[] Policka(AnimForm anim)
        {
            // Only the first 12 boxes are taken, one per generated element. They are ordered by
            // their Left coordinate, because screen position rather than list index gives the
            // displayed order.
            return Pole<ArrayList>(anim, "TextBoxy").Cast<TextBox>().Take(12)
                .OrderBy(b => b.Left).Select(b => b.Text).ToArray();
        }

        [Fact]
        public void Porovnani_RadekZaKazdyZaskrtnutyAlgoritmus()
        {
            // This mode compares several algorithms. Each checked box below adds one algorithm to
            // the run.
            using (HlavniForm form = Rezim("radioButton_PorovnaniAlg"))
            {
                Generuj(form, "Int", 100, 0, 1000);
                Pole<CheckBox>(form, "CHb_Bubble").Checked = true;
                Pole<CheckBox>(form, "Chb_Quick").Checked = true;
                Pole<CheckBox>(form, "Chb_Heap").Checked = true;

                // ZobrazPorovnani: porovna a otevre PorovForm (ShowDialog)
                int pocet = (int)Volej(form, "PorovnejAlgoritmy");
                // PorovForm is built from the main form's private result list PVys and the count
                // returned by PorovnejAlgoritmy, the same data the skipped dialog step works with.
                using (PorovForm porov = new PorovForm(Pole<ArrayList>(form, "PVys"), pocet))
                {
                    DataGridView grid = Pole<DataGridView>(porov, "DGW_Prehled");
                    // Rows are expected in the order bubble, quick, heap. Column 3 of the bubble
                    // sort row must hold 9801 as a long, which is (n − 1)² for n = 100.
                    Assert.Equal(new[] { "Bubble sort", "Quick sort", "Heap sort" }, Nazvy(grid));
                    Assert.Equal(99L * 99L, grid.Rows[0].Cells[3].Value);
                }
            }
        }

        [Fact]
        public void PorovnaniSGrafem_CaraZaKazdyAlgoritmusPresPetVelikosti()
        {
            using (HlavniForm form = Rezim("radioButton_PorovnaniAlgGraf"))
            {
                Generuj(form, "Int", 100, 0, 1000);
                Pole<CheckBox>(form, "CHb_Bubble").Checked = true;
                Pole<CheckBox>(form, "CHb_Merge").Checked = true;

                // ZobrazPorovnaniGraf: porovna a otevre PorovForm (ShowDialog)
                int pocet = (int)Volej(form, "PorovnejAlgoritmyGraf");
                // The extra arguments, true and the main form's hranice field, put PorovForm into
                // the mode with a chart.
                using (PorovForm porov = new PorovForm(Pole<ArrayList>(form, "PVys"), pocet, true, Pole<int>(form, "hranice")))
                {
                    // mrizka nejvetsiho behu: vsech 100 prvku
                    DataGridView grid = Pole<DataGridView>(porov, "DGW_Prehled");
                    Assert.Equal(new[] { "Bubble sort", "Merge sort" }, Nazvy(grid));
                    // Column 3 of the bubble sort row again holds 99 × 99 = 9801, the same value
                    // as the 100-element run without a chart.
                    Assert.Equal(99L * 99L, grid.Rows[0].Cells[3].Value);

                    Chart graf = Pole<Chart>(Pole<GrafForm>(porov, "Grform"), "Graf");
                    Assert.Equal(new[] { "Bubble sort", "Merge sort" }, graf.Series.Select(s => s.Name));
                    // Every series must have five points, at x = 20, 40, 60, 80 and 100, one run
                    // for each fifth of the 100 generated elements.
                    Assert.All(graf.Series, s => Assert.Equal(new double[] { 20, 40, 60, 80, 100 }, s.Points.Select(p => p.XValue)));
                }
            }
        }

        private static object[] Nazvy(DataGridView grid)
        {
            // The grid's trailing placeholder row for new entries is skipped, and column 0, the
            // algorithm name, is collected from each real row.
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value).ToArray();
        }
    }
}
