using System;
using System.Windows.Forms;

namespace Csharp_BakalarkaFinal3
{
    public partial class HlavniForm : Form
    {
        
        #region Promenne

        private ZobrazForm ZForm;
        private AnimForm Aform;
        private PorovForm Pform;
        private ProgForm Prform;
        private Tabulka table;
        /// <summary>
        /// Created together with each scenario table and handed to every AnimForm.
        /// </summary>
        private Scenar Hlavni;
        private Vysledky Vys;
        /// <summary>
        /// PVys stays null until the first comparison with enough elements. It then holds Vysledky
        /// objects in the order they were added.
        /// </summary>
        private System.Collections.ArrayList PVys=null;

        /// <summary>
        /// true until the first insert, generate or open creates a table and fixes its type.
        /// </summary>
        private bool prvvlozeni = true;

        /// <summary>
        /// true only after Tl_Init with Zapnutý scénář. It selects scenario tables, animation and
        /// the stricter generation checks.
        /// </summary>
        private bool aktscenar = false;

        /// <summary>
        /// The size step of the last graph comparison, passed to PorovForm.
        /// </summary>
        private int hranice = 0;

        #endregion

        #region Konstruktory

        //konstruktor
        public HlavniForm()
        {
            InitializeComponent();

            // This must run after InitializeComponent, because it sets properties on the controls
            // created there.
            InicializaceZakladni();
        }

        #endregion

        #region Eventy

        //vlozeni prvku ke ulozeni do tabulky pomoci tlacitka Tl_Vlozit
        private void Tl_Vlozit_Click(object sender, EventArgs e)
        {
            //Regularni Vyrazy pro kontorlu dat
            if (RegVyrazy.JeOKTbVlPrvek(Tb_VlPrvek.Text))
            {
                // The text has passed RegVyrazy.JeOKTbVlPrvek. VlozeniPrvku then decides the type
                // with JeInt, JeString and JeDouble.
                VlozeniPrvku();
               
            }
            
            else
            {

                // The table stays unchanged and the text is left in the box for correction.
                MessageBox.Show("Zadali jste nesmysl", "Varování");
               
            }
        }

        //pokud chceme vse vygenerovat automaticky klikneme na tlacitko Tl_VlozitGen
        private void Tl_VlozitGen_Click(object sender, EventArgs e)
        {
            if (aktscenar)
            {
                // Scenario mode uses the JeOKAnim checks and narrower limits, 8 to 20 elements
                // according to its message. Otherwise the JeOKTb checks apply.
                GenPrAktScenar();
            }
            else
            {

                GenPrNeScenar();
            }
        }
        //tlacikem Tl_Init se ve scenari inicializuje vse pro spravne fungovani scenare
        private void Tl_Init_Click(object sender, EventArgs e)
        {
            InicializaceHlavni();
        }
        //menu strip pro ukonceni aplikace
        private void konecToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This ends the message loop, so any open dialogs close with the application.
            Application.Exit();
        }
        //pomoci menu stripu se muze ulozit soubor
        private void ulozitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Uloz();
        }
        //pomoci menu se soubor nahraje do tabulky a zobrazi se
        private void nahratToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Otevri();
        }
        //menu strip pro overeni porovnani algoritmu a nasledne zobrazeni
        private void formularToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The mode is read from the radio button at click time. Changing it without pressing
            // Tl_Init switches the kind of comparison but not the other settings.
            if (radioButton_PorovnaniAlgGraf.Checked == true)
            {
                ZobrazPorovnaniGraf();
            }
            else
            {
                ZobrazPorovnani();
            }
            }
        //menu strip pro ulozeni porovnani
        private void souborToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            UlozPorovnani();
        }
        //tlacitkem se zobrazi hodnoty v tabulce
        private void ZobrazitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Zobrazit();
        }

        //provede se bublesort ve vseh modech(Scenar/Porovnani/Porovnani s grafem)
        private void bubblesortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormBubblesort();
            
        }
        //provede se quicksort ve vseh modech(Scenar/Porovnani/Porovnani s grafem)
        private void quicksortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormQuicksort();
        }
        //provede se selectionsort ve vseh modech(Scenar/Porovnani/Porovnani s grafem)
        private void selectionsortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormSelectionsort();
        }
        //provede se insertionsort ve vseh modech(Scenar/Porovnani/Porovnani s grafem)
        private void insertionsortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormInsertionsort();
        }
        //provede se shellsort ve vseh modech(Scenar/Porovnani/Porovnani s grafem)
        private void shellsortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormShellsort();
        }
        //provede se mergesort ve vseh modech(Scenar/Porovnani/Porovnani s grafem)
        private void mergesortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormMergesort();
        }
        //provede se bubblesort2 ve vseh modech(Scenar/Porovnani/Porovnani s grafem)
        private void bubblesort2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormBubblesort2();
        }
        //provede se shakesort ve vseh modech(Scenar/Porovnani/Porovnani s grafem)
        private void shakersortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormShakersort();
        }
        //provede se heapsort ve vseh modech(Scenar/Porovnani/Porovnani s grafem)
        private void heapsortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormHeapsort();
        }
        private void ripplesortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormRipplesort();
        }

        //v Groupboxu pro generovani dat typu string se nastavi potrebna nastaveni
        private void radioButton_Str_CheckedChanged(object sender, EventArgs e)
        {

            // Switching the generated type clears that type's input fields and shows only its
            // range box. All three boxes use the same place in Gb_GenPrvku.
            Tb_PocetZnaku.Text = "";
            Gb_RozsahStr.Visible = true;
            Gb_RozsahInt.Visible = false;
            Gb_RozsahDbl.Visible = false;
        }

        //v Groupboxu pro generovani dat typu int se nastavi potrebna nastaveni
        private void radioButton_Int_CheckedChanged(object sender, EventArgs e)
        {
            
            Tb_Od.Text = "";
            Tb_Do.Text = "";
            Gb_RozsahStr.Visible = false;
            Gb_RozsahInt.Visible = true;
            Gb_RozsahDbl.Visible = false;

        }

        //v Groupboxu pro generovani dat typu double se nastavi potrebna nastaveni
        private void radioButton_Dbl_CheckedChanged(object sender, EventArgs e)
        {
               
            Tb_OdDbl.Text = "";
            Tb_DoDbl.Text = "";
            Gb_RozsahStr.Visible = false;
            Gb_RozsahInt.Visible = false;
            Gb_RozsahDbl.Visible = true;
           
        }

        #endregion

        #region Funkce Algoritmu

        //funkce ktera seridi ukoly bubblesortu ( animace, prirazeni promenych k zobrazeni)
        private void FormBubblesort()
        {
            //Nejprve se kontroluje zda je v tabulce minimalne osm prvku pro spravne fungovani animace",
            if (table == null || table.VratPocetPrvku() <= 7)
            {
               
                // The 8-element minimum applies in every mode, not only when a scenario is active.
                MessageBox.Show("Vložte minimálně 8 prvků", "Varování");

            }
            //provede se zakladni algoritmus
            else
            {
                // The sort runs first. The animation only replays it through the Scenar instance
                // Hlavni, which was created together with the scenario table.
                table.BubbleSort();

                //kontrola zda je animace aktivni
                if (aktscenar == true)
                   
                    //pokud ano, vytvori se animace,ktera se zobrazi
                    {
                        Aform = new AnimForm(table, Hlavni, table.VratPocetPrvku());
                        Aform.Text = "Bubble sort";
                        // ShowDialog blocks until the animation window closes, so the results
                        // below are read afterwards.
                        Aform.ShowDialog();
                    }
                // The results are read from the table after the sort, and also after the animation
                // when one was shown.
                Vys = table.VratVysledky();
                Tb_DobaTrvani.Text = Vys.VratRozdil();
                Tb_PocetProhozeni.Text = Vys.VratPocetProhozeni().ToString();
                Tb_PocetPorov.Text = Vys.VratPocetPorovnani().ToString();

                
            }
        }
        //funkce ktera seridi ukoly selectionsortu ( animace, prirazeni promenych k zobrazeni)
        private void FormSelectionsort()
        {
            //Nejprve se kontroluje zda je v tabulce minimalne osm prvku pro spravne fungovani animace",
            if (table == null || table.VratPocetPrvku() <= 7)
            {

                MessageBox.Show("Vložte minimálně 8 prvků", "Varování");

            }
            //provede se zakladni algoritmus
            else
            {

                table.SelectionSort();

                //kontrola zda je animace aktivni
                if (aktscenar == true)
                    //pokud ano, vytvori se animace,ktera se zobrazi
                {
                    Aform = new AnimForm(table, Hlavni, table.VratPocetPrvku());
                    Aform.Text = "Selection sort";
                    Aform.ShowDialog();
                }
                Vys = table.VratVysledky();
                Tb_DobaTrvani.Text = Vys.VratRozdil();
                Tb_PocetProhozeni.Text = Vys.VratPocetProhozeni().ToString();
                Tb_PocetPorov.Text = Vys.VratPocetPorovnani().ToString();

               
            }
        }
        //funkce ktera seridi ukoly insertionsortu ( animace, prirazeni promenych k zobrazeni)
        private void FormInsertionsort()
        {
            //Nejprve se kontroluje zda je v tabulce minimalne osm prvku pro spravne fungovani animace",
            if (table == null || table.VratPocetPrvku() <= 7)
            {

                MessageBox.Show("Vložte minimálně 8 prvků", "Varování");

            }
            //provede se zakladni algoritmus
            else
            {
                table.InsertSort();

                //kontrola zda je animace aktivni
                if (aktscenar == true)
                    //pokud ano, vytvori se animace,ktera se zobrazi
                {
                    Aform = new AnimForm(table, Hlavni, table.VratPocetPrvku());
                    Aform.Text = "Insertion sort";
                    Aform.ShowDialog();
                }
                Vys = table.VratVysledky();
                Tb_DobaTrvani.Text = Vys.VratRozdil();
                Tb_PocetProhozeni.Text = Vys.VratPocetProhozeni().ToString();
                Tb_PocetPorov.Text = Vys.VratPocetPorovnani().ToString();

                
            }
        }
        //funkce ktera seridi ukoly shellsortu ( animace, prirazeni promenych k zobrazeni)
        private void FormShellsort()
        {
            //Nejprve se kontroluje zda je v tabulce minimalne osm prvku pro spravne fungovani animace",
            if (table == null || table.VratPocetPrvku() <= 7)
            {

                MessageBox.Show("Vložte minimálně 8 prvků", "Varování");

            }
            //provede se zakladni algoritmus
            else
            {

                table.ShellSort();

                //kontrola zda je animace aktivni
                if (aktscenar == true)
                    //pokud ano, vytvori se animace,ktera se zobrazi
                {
                    Aform = new AnimForm(table, Hlavni, table.VratPocetPrvku());
                    Aform.Text = "Shell sort";
                    Aform.ShowDialog();
                }

                Vys = table.VratVysledky();
                Tb_DobaTrvani.Text = Vys.VratRozdil();
                Tb_PocetProhozeni.Text = Vys.VratPocetProhozeni().ToString();
                Tb_PocetPorov.Text = Vys.VratPocetPorovnani().ToString();

                
            }
        }
        //funkce ktera seridi ukoly quicksortu ( animace, prirazeni promenych k zobrazeni)
        private void FormQuicksort()
        {
            //Nejprve se kontroluje zda je v tabulce minimalne osm prvku pro spravne fungovani animace",
            if (table == null || table.VratPocetPrvku() <= 7)
            {

                MessageBox.Show("Vložte minimálně 8 prvků", "Varování");

            }
            //provede se zakladni algoritmus
            else
            {
                table.QuickSort();

                //kontrola zda je animace aktivni
                if (aktscenar == true)
                    //pokud ano, vytvori se animace,ktera se zobrazi
                {

                    Aform = new AnimForm(table, Hlavni, table.VratPocetPrvku());
                    Aform.Text = "Quick sort";
                    Aform.ShowDialog();
                }
                Vys = table.VratVysledky();
                Tb_DobaTrvani.Text = Vys.VratRozdil();
                Tb_PocetProhozeni.Text = Vys.VratPocetProhozeni().ToString();
                Tb_PocetPorov.Text = Vys.VratPocetPorovnani().ToString();

                
            }
        }
        //funkce ktera seridi ukoly mergesortu ( animace, prirazeni promenych k zobrazeni)
        private void FormMergesort()
        {
            //Nejprve se kontroluje zda je v tabulce minimalne osm prvku pro spravne fungovani animace",
            if (table == null || table.VratPocetPrvku() <= 7)
            {

                MessageBox.Show("Vložte minimálně 8 prvků");

            }
            //provede se zakladni algoritmus
            else
            {
                table.MergeSort();

                //kontrola zda je animace aktivni
                if (aktscenar == true)
                {
                    // Mergesort has no animation. In scenario mode only this message is shown, and
                    // the results are still filled in below.
                    MessageBox.Show("Je mi líto, ale Mergesort se nepodařilo animovat", "Varování");

                }
                Vys = table.VratVysledky();
                Tb_DobaTrvani.Text = Vys.VratRozdil();
                Tb_PocetProhozeni.Text = Vys.VratPocetProhozeni().ToString();
                Tb_PocetPorov.Text = Vys.VratPocetPorovnani().ToString();

                
            }
        }
        //funkce ktera seridi ukoly bubblesortu 2 ( animace, prirazeni promenych k zobrazeni)
        private void FormBubblesort2()
        {
            //Nejprve se kontroluje zda je v tabulce minimalne osm prvku pro spravne fungovani animace",
            if (table == null || table.VratPocetPrvku() <= 7)
            {

                MessageBox.Show("Vložte minimálně 8 prvků");

            }
            //provede se zakladni algoritmus
            else
            {
                table.BubbleSort2();

                //kontrola zda je animace aktivni
                if (aktscenar == true)
                    //pokud ano, vytvori se animace,ktera se zobrazi
                {
                    Aform = new AnimForm(table, Hlavni, table.VratPocetPrvku());
                    Aform.Text = "Bubble sort 2";
                    Aform.ShowDialog();
                }

                Vys = table.VratVysledky();
                Tb_DobaTrvani.Text = Vys.VratRozdil();
                Tb_PocetProhozeni.Text = Vys.VratPocetProhozeni().ToString();
                Tb_PocetPorov.Text = Vys.VratPocetPorovnani().ToString();

                
            }
        }
        //funkce ktera seridi ukoly shakersortu ( animace, prirazeni promenych k zobrazeni)
        private void FormShakersort()
        {
            //Nejprve se kontroluje zda je v tabulce minimalne osm prvku pro spravne fungovani animace",
            if (table == null || table.VratPocetPrvku() <= 7)
            {

                MessageBox.Show("Vložte minimálně 8 prvků");

            }
            //provede se zakladni algoritmus
            else
            {
                table.ShakerSort();

                //kontrola zda je animace aktivni
                if (aktscenar == true)
                    //pokud ano, vytvori se animace,ktera se zobrazi
                {
                    Aform = new AnimForm(table, Hlavni, table.VratPocetPrvku());
                    Aform.Text = "Shaker sort";
                    Aform.ShowDialog();
                }
                Vys = table.VratVysledky();
                Tb_DobaTrvani.Text = Vys.VratRozdil();
                Tb_PocetProhozeni.Text = Vys.VratPocetProhozeni().ToString();
                Tb_PocetPorov.Text = Vys.VratPocetPorovnani().ToString();

               
            }
        }
        //funkce ktera seridi ukoly heapsortu ( animace, prirazeni promenych k zobrazeni)
        private void FormHeapsort()
        {
            //Nejprve se kontroluje zda je v tabulce minimalne osm prvku pro spravne fungovani animace",
            if (table == null || table.VratPocetPrvku() <= 7)
            {

                MessageBox.Show("Vložte minimálně 8 prvků");
                
            }
            //provede se zakladni algoritmus
            else
            {
                table.HeapSort();

                //kontrola zda je animace aktivni
                if (aktscenar == true)
                    //pokud ano, vytvori se animace,ktera se zobrazi
                {
                    Aform = new AnimForm(table, Hlavni, table.VratPocetPrvku());
                    Aform.Text = "Heap sort";
                    Aform.ShowDialog();
                }
                Vys = table.VratVysledky();
                Tb_DobaTrvani.Text = Vys.VratRozdil();
                Tb_PocetProhozeni.Text = Vys.VratPocetProhozeni().ToString();
                Tb_PocetPorov.Text = Vys.VratPocetPorovnani().ToString();
                
            }
        }
        //funkce ktera seridi ukoly ripplesortu ( animace, prirazeni promenych k zobrazeni)
        private void FormRipplesort()
        {
            //Nejprve se kontroluje zda je v tabulce minimalne osm prvku pro spravne fungovani animace",
            if (table == null || table.VratPocetPrvku() <= 7)
            {

                MessageBox.Show("Vložte minimálně 8 prvků");

            }
            //provede se zakladni algoritmus
            else
            {
                table.RippleSort();

                //kontrola zda je animace aktivni
                if (aktscenar == true)
                    //pokud ano, vytvori se animace,ktera se zobrazi
                {
                    Aform = new AnimForm(table, Hlavni, table.VratPocetPrvku());
                    Aform.Text = "Ripple sort";
                    Aform.ShowDialog();
                }
                Vys = table.VratVysledky();
                Tb_DobaTrvani.Text = Vys.VratRozdil();
                Tb_PocetProhozeni.Text = Vys.VratPocetProhozeni().ToString();
                Tb_PocetPorov.Text = Vys.VratPocetPorovnani().ToString();

               
            }
        }
        #endregion

        #region Funkce

        //funkce pro vlozeni prvku ktery je vkladanz pres textbox 
        private void VlozeniPrvku()
        {
            //vlozena hodnota
            string vlozenaHodnota;
            
            //hodnota v integeru
            int intHodnota;
            //objekt prvek typu Int
            PrvekInt PrvKIntVlozeni;

            //objekt prvek typu String
            PrvekStr PrvKstrVlozeni;

            //hodnota v doublu
            double DblHodnota;
            //objekt prvku typu Double
            PrvekDbl PrvKDblVlozeni;


            //pokud je to ckhu prvku na vkladni do tabulky, pak se uknoruje jestli vubec existuje nejaky datovz typ a pokud je to datovy typ String (je to bud String nebo Int nebo obojí v závislosti na dat)
            if (prvvlozeni ==true)
            {
                //priradi se hodnota z text boxu do promenne vlozenaHodnota
                vlozenaHodnota = Tb_VlPrvek.Text;
                //pokud je hodnota int
                if (RegVyrazy.JeInt(vlozenaHodnota) == true)
                {
                    //vlozena hodnota se zparsuje na int
                    intHodnota = int.Parse(vlozenaHodnota);
                    //vytvori se objekt tridy prvek Int
                    PrvKIntVlozeni = new PrvekInt(intHodnota);
                   

                    //pokud je to scenar vytvori se tabulka ktera se zapise na disk a vytvori se Scenar
                    if (aktscenar == true)
                    {
                        table = new Tabulka(true, Tabulka.typ.TabInt);
                        Hlavni = new Scenar();

                    }
                    //pokud neni, vytvori se tabulka bez scenare
                    else
                    {
                        table = new Tabulka(false, Tabulka.typ.TabInt);
                    }
                    table.Vloz(PrvKIntVlozeni);
                    // From now on the table type is fixed. Later values whose type does not match
                    // the table are dropped without a message.
                    prvvlozeni = false;
                    radioButton_Int.Enabled = false;
                    radioButton_Dbl.Enabled = false;
                    radioButton_Str.Enabled = false;
                    // Setting Checked fires radioButton_Int_CheckedChanged, which clears Tb_Od and
                    // Tb_Do and shows the int range box. A disabled radio button can still be
                    // checked from code.
                    radioButton_Int.Checked = true;


                }

                //pokud je hodnota String
                if (RegVyrazy.JeString(vlozenaHodnota) == true)
                {
                    //vytvori se objekt tridy prvek String
                    PrvKstrVlozeni = new PrvekStr(vlozenaHodnota);
                 

                    //pokud je to scenar vytvori se tabulka ktera se zapise na disk a vytvori se Scenar
                    if (aktscenar == true)
                    {
                        table = new Tabulka(true, Tabulka.typ.TabStr);
                        Hlavni = new Scenar();

                    }
                    //pokud neni, vytvori se tabulka bez scenare
                    else
                    {
                        table = new Tabulka(false, Tabulka.typ.TabStr);
                    }
                    table.Vloz(PrvKstrVlozeni);
                    prvvlozeni = false;
                    radioButton_Int.Enabled = false;
                    radioButton_Dbl.Enabled = false;
                    radioButton_Str.Enabled = false;
                    radioButton_Str.Checked = true;
                }
                
                //pokud je hodnota Double
                if (RegVyrazy.JeDouble(vlozenaHodnota) == true)
                {
                    //vlozena hodnota se zparsuje na double
                    DblHodnota = double.Parse(vlozenaHodnota);
                    //vytvori se objekt tridy prvek Dbl
                    PrvKDblVlozeni = new PrvekDbl(DblHodnota);

                    //pokud je to scenar vytvori se tabulka ktera se zapise na disk a vytvori se Scenar
                    if (aktscenar == true)
                    {
                        table = new Tabulka(true, Tabulka.typ.TabDbl);
                        Hlavni = new Scenar();

                    }
                    //pokud neni, vytvori se tabulka bez scenare
                    else
                    {
                        table = new Tabulka(false, Tabulka.typ.TabDbl);
                    }
                    table = new Tabulka(false, Tabulka.typ.TabDbl);
                    table.Vloz(PrvKDblVlozeni);
                    prvvlozeni = false;
                    radioButton_Int.Enabled = false;
                    radioButton_Dbl.Enabled = false;
                    radioButton_Str.Enabled = false;
                    radioButton_Dbl.Checked = true;
                }
             }
            //pokud neni,uklada se dal
            else
            {
                //vlozena hodnota = text v textovem boxu
                vlozenaHodnota = Tb_VlPrvek.Text;
              //pokud je int
                if (RegVyrazy.JeInt(vlozenaHodnota) == true)
                {
                    //pokud je int a typ tabulky je int
                    if (table.VratTyp() == Tabulka.typ.TabInt)
                    {
                        //parsuje se hodnota
                        intHodnota = int.Parse(vlozenaHodnota);
                        //vytvori se obkej typu int
                        PrvKIntVlozeni = new PrvekInt(intHodnota);
                        // vlozi se do tabulky a vypise se na disk pokud je to scenar
                        table.Vloz(PrvKIntVlozeni);
                    }
                }
                //pokud je string
                if (RegVyrazy.JeString(vlozenaHodnota) == true)
                {
                    //pokud je string a typ tabulky je string
                    if (table.VratTyp() == Tabulka.typ.TabStr)
                    {
                        //vytvori se objekt typu Str
                        PrvKstrVlozeni = new PrvekStr(vlozenaHodnota);
                        //vlozi se do tabulky a vypise se na disk pokud je to scenar
                        table.Vloz(PrvKstrVlozeni);
                    }
                }
                //pokud je double
                if (RegVyrazy.JeDouble(vlozenaHodnota) == true)
                {
                    //pokud je double a typ tabulky je double
                    if (table.VratTyp() == Tabulka.typ.TabDbl)
                    {
                        //parsuje se hodnota
                        DblHodnota = double.Parse(vlozenaHodnota);
                        //vytvori se objekt typu Dbl
                        PrvKDblVlozeni = new PrvekDbl(DblHodnota);
                        //vlozi se do tabulky a vypise se na disk pokud je to scenar
                        table.Vloz(PrvKDblVlozeni);
                    }
                }
            }
            
            // The box is cleared even when the value was dropped for a type mismatch.
            Tb_VlPrvek.Clear();
        }

        //funkce pro generovani prvku ktera se zapina prez tlacitko Tl_VlozitGen
        private void GenerovaniPrvku()
        {
            //vytvori se objekt typu generator
            Generator Gen = new Generator();

            //pocet generovanych prvku 
            int pocetprvku;
            // int.Parse is only reached after GenPrAktScenar or GenPrNeScenar has checked this
            // text with RegVyrazy. The same applies to the range and length fields parsed below.
            pocetprvku =int.Parse(Tb_VlPrvekGen.Text);
            //generovani prvku zacina od nuly,proto pokud chce uzivatel vygenerovat 10 prvku,tak se vygeneruje 11 prvku my vygenerujeme pocet prvku - 1
            pocetprvku = pocetprvku - 1;

            //formular s prubehem generovani
            Prform = new ProgForm("Generuji Prvky", pocetprvku);
            // Owner keeps the progress form above the main form. Show is non-modal, so the
            // generating loop keeps running.
            Prform.Owner = this;
            Prform.Show();

            //hodnota od
            int A;
            //hodnota do
            int B;
            //objekt intovskeho prvku
            PrvekInt PrvKInt;
            //hodnota generovaneho prvku
            int genprvek;

            //delka generoveneho retezce
            int delkaretezce;
           //objekt stringovskeho prvku
            PrvekStr PrvKstr;

            //hodnota od
            int OD;
            //hodnota do
            int DO;
            //objekt doublovskeho prvku
            PrvekDbl PrvKdbl;

            //pokud je to prvni vlozeni,nemusi se delat kontrola jakeho typu je tabulka
            if (prvvlozeni == true)
            {
                if (radioButton_Int.Checked == true)
                {

                    A = int.Parse(Tb_Od.Text);
                    B = int.Parse(Tb_Do.Text);

                    if (aktscenar == true)
                    {
                        table = new Tabulka(true, Tabulka.typ.TabInt);
                        Hlavni = new Scenar();
                        
                    }
                    else
                    {
                        table = new Tabulka(false, Tabulka.typ.TabInt);
                    }

                 
                    for (int cyklus = 0; cyklus <= pocetprvku; cyklus++)
                    {
                        genprvek = Gen.GenerujInt(A, B);
                       

                        PrvKInt = new PrvekInt(genprvek);
                        table.Vloz(PrvKInt);

                        // OnZmena writes to Prform, so it is only valid while this progress form
                        // is open.
                        OnZmena(cyklus);


                    }
                    prvvlozeni = false;
                    radioButton_Dbl.Enabled = false;
                    radioButton_Int.Enabled = false;
                    radioButton_Str.Enabled = false;
                   
                }
                if (radioButton_Str.Checked == true)
                {
                    delkaretezce = int.Parse(Tb_PocetZnaku.Text);

                    if (aktscenar == true)
                    {
                        table = new Tabulka(true, Tabulka.typ.TabStr);
                        Hlavni = new Scenar();

                    }
                    else
                    {
                        table = new Tabulka(false, Tabulka.typ.TabStr);
                    }

                   
                    for (int cyklus = 0; cyklus <= pocetprvku; cyklus++)
                    {
                        PrvKstr = new PrvekStr(Gen.GenerujStr(delkaretezce));
                        table.Vloz(PrvKstr);

                        OnZmena(cyklus);

                       

                    }
                    prvvlozeni = false;
                    radioButton_Dbl.Enabled = false;
                    radioButton_Int.Enabled = false;
                    radioButton_Str.Enabled = false;
                }
                if (radioButton_Dbl.Checked == true)
                {
                    // The double range bounds are read as whole numbers and passed to GenerujDbl.
                    OD = int.Parse(Tb_OdDbl.Text);
                    DO = int.Parse(Tb_DoDbl.Text);

                    if (aktscenar == true)
                    {
                        table = new Tabulka(true, Tabulka.typ.TabDbl);
                        Hlavni = new Scenar();

                    }
                    else
                    {
                        table = new Tabulka(false, Tabulka.typ.TabDbl);
                    }

                  
                    for (int cyklus = 0; cyklus <= pocetprvku; cyklus++)
                    {
                        PrvKdbl = new PrvekDbl(Gen.GenerujDbl(OD, DO));
                        table.Vloz(PrvKdbl);

                        OnZmena(cyklus);

                        

                    }
                    prvvlozeni = false;
                    radioButton_Dbl.Enabled = false;
                    radioButton_Int.Enabled = false;
                    radioButton_Str.Enabled = false;
                }
            }
            else
            {
                // After the first fill, new elements follow the type of the existing table, not
                // the radio buttons, which are disabled by then.
                if (table.VratTyp() == Tabulka.typ.TabInt)
                {
                    A = int.Parse(Tb_Od.Text);
                    B = int.Parse(Tb_Do.Text);

   
                    for (int cyklus = 0; cyklus <= pocetprvku; cyklus++)
                    {
                        genprvek = Gen.GenerujInt(A, B);
                      
                        PrvKInt = new PrvekInt(genprvek);
                        table.Vloz(PrvKInt);

                        OnZmena(cyklus);

                        

                    }
                    
                }
                if (table.VratTyp() == Tabulka.typ.TabStr)
                {
                    delkaretezce = int.Parse(Tb_PocetZnaku.Text);

                   
                    for (int cyklus = 0; cyklus <= pocetprvku; cyklus++)
                    {
                        PrvKstr = new PrvekStr(Gen.GenerujStr(delkaretezce));
                        table.Vloz(PrvKstr);

                        OnZmena(cyklus);

                      

                    }

                }
                if (table.VratTyp() == Tabulka.typ.TabDbl)
                {
                    OD = int.Parse(Tb_OdDbl.Text);
                    DO = int.Parse(Tb_DoDbl.Text);


                    for (int cyklus = 0; cyklus <= pocetprvku; cyklus++)
                    {
                        PrvKdbl = new PrvekDbl(Gen.GenerujDbl(OD, DO));
                        table.Vloz(PrvKdbl);

                        OnZmena(cyklus);

                      
                    }

                   
                }
               
            }
            Tb_Do.Text = "";
            Tb_DoDbl.Text = "";
            Tb_Od.Text = "";
            Tb_OdDbl.Text = "";
            Tb_VlPrvekGen.Text = "";
            Tb_PocetZnaku.Text = "";
            // The progress form is closed only after the input fields are cleared. Every path
            // through this method ends here.
            Prform.Close();
        }

        //funkce pro kontrolu a vygenerovani prvku u animace ,pokud je zadana spatna hodnota tak se neprovede
        private void GenPrAktScenar()
        {
            //kontrola jestli je pocet prvku spravny
            if (RegVyrazy.JeOKAnim(Tb_VlPrvekGen.Text) == true)
            {
                //pokud je  double
                if (radioButton_Dbl.Checked == true)
                {
                    //jestli je Od NEBO Do spravne TAKY pokud je Od VETSI nez Do 
                    if (RegVyrazy.JeOKAnimTbOdDbl(Tb_OdDbl.Text) && RegVyrazy.JeOKAnimTbDoDbl(Tb_DoDbl.Text) && int.Parse(Tb_OdDbl.Text) <= int.Parse(Tb_DoDbl.Text))
                    {
                        GenerovaniPrvku();
                        // After one successful generation in scenario mode the group is locked, so
                        // a scenario table is filled only once until Tl_Init is pressed again.
                        Gb_GenPrvku.Enabled = false;
                    }
                    else
                    {
                        MessageBox.Show("Zadali jste neplatne hodnoty, zadejte hodnoty od 0 do 1000", "Varování");
                    }
                }

                //pokud je  int
                if (radioButton_Int.Checked == true)
                {
                    //jestli je Od NEBO Do spravne TAKY pokud je Od VETSI nez Do 
                    if (RegVyrazy.JeOKAnimTbOd(Tb_Od.Text) && RegVyrazy.JeOKAnimTbDo(Tb_Do.Text) && int.Parse(Tb_Od.Text) <= int.Parse(Tb_Do.Text))
                    {
                        GenerovaniPrvku();
                        Gb_GenPrvku.Enabled = false;
                    }
                   else
                    {
                        MessageBox.Show("Zadali jste neplatne hodnoty, zadejte hodnoty od 0 do 1000", "Varování");
                    }
                }
                //pokud je String
                if (radioButton_Str.Checked == true)
                {
                    //jestli je druh retezce spravne
                    if (RegVyrazy.JeOKAnimTbPocetZnaku(Tb_PocetZnaku.Text))
                    {
                        GenerovaniPrvku();
                        Gb_GenPrvku.Enabled = false;
                        
                    }
                    else
                    {
                        MessageBox.Show("Zadali jste neplatnou hodnotu, zadejte hodnoty od 1 do 4", "Varování");
                    }
                }
               
                }
            else
            {
                // Nothing is generated when the count fails JeOKAnim, whichever type is chosen.
                MessageBox.Show("Zadali jste neplatnou hodnotu, vlozte prosím číslo od 8 do 20", "Varování");
            }
        }

        //funkce pro kontrolu a vygenerovani prvku u neanimace ,pokud je zadana spatna hodnota tak se neprovede
        private void GenPrNeScenar()
        {
            if (RegVyrazy.JeOKTbVlPrvekGen(Tb_VlPrvekGen.Text) == true)
            {
                //pokud je  double
                if (radioButton_Dbl.Checked == true)
                {
                    //jestli je Od NEBO Do spravne TAKY pokud je Od VETSI nez Do 
                    if (RegVyrazy.JeOKTbOdDbl(Tb_OdDbl.Text) && RegVyrazy.JeOKTbDoDbl(Tb_DoDbl.Text) && int.Parse(Tb_OdDbl.Text) <= int.Parse(Tb_DoDbl.Text))
                    {
                        GenerovaniPrvku();
                    }
                   
                    else
                    {
                        MessageBox.Show("Zadali jste neplatne hodnoty do Od nebo Do pole, pole Od musí být menší než pole Do", "Varování");
                    }
                }

                //pokud je  int
                if (radioButton_Int.Checked == true)
                {
                    //jestli je Od NEBO Do spravne TAKY pokud je Od VETSI nez Do 
                    if (RegVyrazy.JeOKTbOd(Tb_Od.Text) && RegVyrazy.JeOKTbDo(Tb_Do.Text) && int.Parse(Tb_Od.Text) <= int.Parse(Tb_Do.Text))
                    {
                        GenerovaniPrvku();
                    }
                   else
                    {
                        MessageBox.Show("Zadali jste neplatne hodnoty do Od nebo Do pole, pole Od musí být menší než pole Do", "Varování");
                    }
                }
                //pokud je String
                if (radioButton_Str.Checked == true)
                {
                    //pokud je string zadan na retezec tak o kolika znako 
                    if (RegVyrazy.JeOKTbPocetZnaku(Tb_PocetZnaku.Text) == true)
                    {
                        GenerovaniPrvku();
                    }
                    else
                    {
                        MessageBox.Show("Zadali jste neplatnou hodnotu do pole Počet znaků", "Varování");
                    }
                }

            }
            else
            {
                // Nothing is generated when the count fails JeOKTbVlPrvekGen, whichever type is
                // chosen.
                MessageBox.Show("Zadali jste neplatnou hodnotu, vlozte prosím číslo od 1 do 1000000", "Varování");
            }
        }

        //funkce pro zobrazeni tabulky
        private void Zobrazit()
        {
            if (table != null)
            {
                ZForm = new ZobrazForm(table);
                ZForm.ShowDialog();
            }
            else
            {
                MessageBox.Show("Neni co zobrazovat", "Varovani!");
            }
        }

        //slouzi k ulozeni tabulky na disk
        private void Uloz()
        {
            Soubor Zapis = new Soubor();
            Zapis.UlozSoubor();
            // Zapis.UlozSoubor runs before the table is written.
            Zapis.UlozDoSouboru(table);
        }
        //slouzi k otevreni tabulky z disku
        private void Otevri()
        {
            Soubor Zapis = new Soubor();
            Zapis.NactiSoubor();
            Zapis.NactiDoTabulky(ref table);
            // NactiDoTabulky gets table by ref and may replace it. The radio buttons are locked to
            // the loaded type only when no table was filled since the last init.
            if (prvvlozeni == true && table != null)
            {
                prvvlozeni = false;
                if (table.VratTyp() == Tabulka.typ.TabInt)
                {

                    radioButton_Int.Enabled = false;
                    radioButton_Dbl.Enabled = false;
                    radioButton_Str.Enabled = false;
                    radioButton_Int.Checked = true;

                }
                if (table.VratTyp() == Tabulka.typ.TabStr)
                {
                    radioButton_Int.Enabled = false;
                    radioButton_Dbl.Enabled = false;
                    radioButton_Str.Enabled = false;
                    radioButton_Str.Checked = true;
                }
                if (table.VratTyp() == Tabulka.typ.TabDbl)
                {
                    radioButton_Int.Enabled = false;
                    radioButton_Dbl.Enabled = false;
                    radioButton_Str.Enabled = false;
                    radioButton_Dbl.Checked = true;
                }
            }
        }

        //inicializuje elementy v Hlavnim formulari
        private void InicializaceZakladni()
        {
            // Until Tl_Init is pressed, input, generation and every menu except Soubor and Konec
            // stay disabled.
            Gb_NamVysledky.Enabled = false;
            Gb_VlozPrvku.Enabled = false;
            Gb_GenPrvku.Enabled = false;

            prvvlozeni = true;

            algoritmusToolStripMenuItem.Enabled = false;
            nahratToolStripMenuItem.Enabled = false;
            ulozitToolStripMenuItem.Enabled = false;
            ZobrazitToolStripMenuItem.Enabled = false;
            porovnaniToolStripMenuItem.Enabled = false;

            Gb_RozsahStr.Visible = false;
            Gb_RozsahInt.Visible = false;
            Gb_RozsahDbl.Visible = false;
           
            // The algorithm checkboxes and the results box use the same place on the form. The
            // mode init makes at most one of them visible.
            Gb_Algoritmy.Visible = false;

            Gb_NamVysledky.Visible = false;
        }

        //inicializuje elementy pro scenar v hlavnim formulari
        private void InicializaceHlavni()
        {
            radioButton_Dbl.Enabled = true;
            radioButton_Int.Enabled = true;
            radioButton_Str.Enabled = true;
            // Viewing the table is available in every mode once Tl_Init has run.
            ZobrazitToolStripMenuItem.Enabled = true;

            // Dropping the table together with prvvlozeni = true in the mode init makes the next
            // insert, generate or open create a new table of the newly chosen type.
            table = null;
            //pokud je check radioBatton_ZapSc
            if (radioButton_ZapSc.Checked == true)
            {
                // The four mode radio buttons share Gb_Hlavni, so at most one of these branches
                // runs. If none is checked, only the table and result boxes are reset.
                InicializaceZapSc();
            }
            //pokud je check radioBatton_VypSc
            if (radioButton_vypSc.Checked == true)
            {
                InicializaceVypSc();
            }

            //pokud je check radioBatton_PorovnaniAlg
            if (radioButton_PorovnaniAlg.Checked == true)
            {
                InicializacePorov();
            }
            //pokud je check radioButton_PorovnaniAlgGraf
            if (radioButton_PorovnaniAlgGraf.Checked == true)
            {
                InicializacePorovGraf();
            }

            Tb_DobaTrvani.Text = "";
            Tb_PocetProhozeni.Text = "";
            Tb_PocetPorov.Text = "";

        }
        //pokud je scenar zapnuty,tak za se nastavi proemnne a nastavi se groupboxy pro animaci
        private void InicializaceZapSc()
        {



            // In scenario mode manual insertion and the results box are off, so a scenario table
            // comes only from generation.
            Gb_NamVysledky.Enabled = false;
            Gb_VlozPrvku.Enabled = false;
            Gb_GenPrvku.Enabled = true;

            //je zapnuty scenar
            aktscenar = true;

            algoritmusToolStripMenuItem.Enabled = true;
            // Loading and saving are off in scenario mode, and Gb_VlozPrvku is disabled as well.
            nahratToolStripMenuItem.Enabled = false;
            ulozitToolStripMenuItem.Enabled = false;
            prvvlozeni = true;

            // CheckedChanged fires only when the value actually changes. If String was already
            // checked, the range boxes keep their current visibility and text.
            radioButton_Str.Checked = true;

            Gb_NamVysledky.Visible = false;
            Gb_Algoritmy.Visible = false;
        }
        //pokud je scenar vypnuty,tak za se nastavi proemnne a nastavi se groupboxy pro vypnuty scenar
        private void InicializaceVypSc()
        {

            Gb_NamVysledky.Enabled = true;
            Gb_VlozPrvku.Enabled = true;
            Gb_GenPrvku.Enabled = true;

            //je vypnuty scenar
            aktscenar = false;

            algoritmusToolStripMenuItem.Enabled = true;
            nahratToolStripMenuItem.Enabled = true;
            ulozitToolStripMenuItem.Enabled = true;
            // Plain sorting mode turns the comparison menu off. The algorithm menu fills the
            // results box instead.
            porovnaniToolStripMenuItem.Enabled = false;

            prvvlozeni = true;

            Tb_VlPrvekGen.Enabled = true;
            Tb_VlPrvekGen.Text = "";
            radioButton_Dbl.Enabled = true;
            radioButton_Int.Enabled = true;
            radioButton_Str.Enabled = true;
            Tb_Do.Text = "";
            Tb_Od.Text = "";
            Tb_PocetZnaku.Text = "";
            Tb_Od.Enabled = true;
            Tb_Do.Enabled = true;
            Tb_PocetZnaku.Enabled = true;
            radioButton_Str.Checked = true;

            Gb_NamVysledky.Visible = true;
            Gb_Algoritmy.Visible = false;
        }

        //nastavi se proemnne a nastavi se groupboxy pro porovnani bez grafu
        private void InicializacePorov()
        {
            //je vypnuty scenar
            aktscenar = false;

            Gb_NamVysledky.Enabled = false;
            Gb_VlozPrvku.Enabled = true;
            Gb_GenPrvku.Enabled = true;


            // Comparison modes turn the single-algorithm menu off and show the algorithm
            // checkboxes instead.
            algoritmusToolStripMenuItem.Enabled = false;
            nahratToolStripMenuItem.Enabled = true;
            ulozitToolStripMenuItem.Enabled = true;
            porovnaniToolStripMenuItem.Enabled = true;

            prvvlozeni = true;

            Tb_VlPrvekGen.Enabled = true;
            Tb_VlPrvekGen.Text = "";
            radioButton_Dbl.Enabled = true;
            radioButton_Int.Enabled = true;
            radioButton_Str.Enabled = true;
            Tb_Do.Text = "";
            Tb_Od.Text = "";
            Tb_PocetZnaku.Text = "";
            Tb_Od.Enabled = true;
            Tb_Do.Enabled = true;
            Tb_PocetZnaku.Enabled = true;
            radioButton_Str.Checked = true;

            Gb_NamVysledky.Visible = false;
            Gb_Algoritmy.Visible = true;
        }

        //nastavi se proemnne a nastavi se groupboxy pro porovnani s grafem
        private void InicializacePorovGraf()
        {
            Gb_NamVysledky.Enabled = false;
            Gb_VlozPrvku.Enabled = true;
            Gb_GenPrvku.Enabled = true;

            //je vypnuty scenar
            aktscenar = false;

            algoritmusToolStripMenuItem.Enabled = false;
            nahratToolStripMenuItem.Enabled = true;
            ulozitToolStripMenuItem.Enabled = true;
            porovnaniToolStripMenuItem.Enabled = true;

            prvvlozeni = true;

            Tb_VlPrvekGen.Enabled = true;
            Tb_VlPrvekGen.Text = "";
            radioButton_Dbl.Enabled = true;
            radioButton_Int.Enabled = true;
            radioButton_Str.Enabled = true;
            Tb_Do.Text = "";
            Tb_Od.Text = "";
            Tb_PocetZnaku.Text = "";
            Tb_Od.Enabled = true;
            Tb_Do.Enabled = true;
            Tb_PocetZnaku.Enabled = true;
            radioButton_Str.Checked = true;

            Gb_NamVysledky.Visible = false;
            Gb_Algoritmy.Visible = true;
        }
        
        //funkce pro zobrazeni porovnani bez grafu
        private void ZobrazPorovnani()
        {
            int porovnej;
            porovnej = PorovnejAlgoritmy();

            // 99 means PorovnejAlgoritmy already showed the size warning, so only the "nothing
            // checked" case gets a message here.
            if (porovnej == 0 || porovnej == 99)
            {

                if (porovnej == 0)
                    MessageBox.Show("Nezaškrtli jste žádný algoritmus", "Varování");
            }
            else
            {
                // PVys holds one result per checked algorithm, in the order of the checks in
                // PorovnejAlgoritmy. porovnej tells PorovForm how many there are.
                Pform = new PorovForm(PVys, porovnej);
                Pform.ShowDialog();
            }
            
        }
        //funkce pro zobrazeni porovnani s grafem
        private void ZobrazPorovnaniGraf()
        {
            int porovnej;
            porovnej = PorovnejAlgoritmyGraf();

            // 99 means the size warning was already shown by PorovnejAlgoritmyGraf, so it is not
            // repeated.
            if (porovnej == 0 || porovnej==99)
            {

                if (porovnej == 0)
                    MessageBox.Show("Nezaškrtli jste žádný algoritmus", "Varování");
            }
            else
            {
                // hranice is set inside PorovnejAlgoritmyGraf, so that call must come first. PVys
                // holds five results per algorithm, in checkbox order and then in size order.
                Pform = new PorovForm(PVys, porovnej, true, hranice);
                Pform.ShowDialog();
            }

        }

        //funkce ktera slouzi k ulozeni porovnani bez grafu do souboru
        private void UlozPorovnani()
        {
            int porovnej;
            porovnej = PorovnejAlgoritmy();
            if (porovnej == 0 || porovnej == 99)
            {

                if (porovnej == 0)
                    MessageBox.Show("Nezaškrtli jste žádný algoritmus", "Varování");
            }
            else
            {
                Soubor Zapis = new Soubor();
                // Saving runs the whole comparison again instead of reusing an earlier PVys, so it
                // takes as long as showing it.
                Zapis.UlozPorovnani(PVys, porovnej);
            }
        }
        //funkce pro porovnani algoritmu s grafem
        private int PorovnejAlgoritmyGraf()
        {
            int porovnani = 0;
            if (table == null || table.VratPocetPrvku() <= 99 || table.VratPocetPrvku() % 5 !=0)
            {

                // The conditional avoids reading the count of a null table, and reports 0 instead.
                MessageBox.Show("Vložte minimálně 100 prvků a číslo dělitelné pěti. Nyní máte vloženo " + (table == null ? 0 : table.VratPocetPrvku()) + " prvků", "Varování");
                if (CHb_Bubble.Checked == true || Chb_Insertion.Checked == true || Chb_Selection.Checked == true || Chb_Quick.Checked == true || Chb_Shell.Checked == true || CHb_Merge.Checked == true || Chb_GreatBubble.Checked == true || Chb_Shaker.Checked == true || Chb_Heap.Checked == true || Chb_Ripple.Checked == true)
                {

                    porovnani = 99;
                }

            }
            
            else
            {
                
                int hodnotaprogres;
                hodnotaprogres = InicializaceProgresBaru();
                // The progress maximum is the checked count times 5 runs times 100 steps, because
                // every run adds 100. Example: 3 checked algorithms give 1500.
                hodnotaprogres = hodnotaprogres * 100 * 5; //inicializace progressbaru

                //proseus  poporovaavani
                Prform = new ProgForm("Porovnávání algoritmů", hodnotaprogres);
                

                int hodnota = 0;
                // The starting value is set before Show so the bar opens at zero.
                Prform.Zmena(hodnota);
                Prform.Show();

                //aray list pro vysledky
                PVys = new System.Collections.ArrayList();

                
                // Graph comparison measures five table sizes in steps of hranice. Example: 500
                // elements give hranice 100 and sizes 100, 200, 300, 400 and 500. The check above
                // guarantees the count is at least 100 and divisible by 5, so the division has no
                // remainder.
                hranice = table.VratPocetPrvku() / 5;
                Tabulka[] tabulky = new Tabulka[5];

                int pohledhranicetab = 0;
                for (int kopie = 0; kopie <= 4; kopie++)
                {
                    pohledhranicetab = hranice * (kopie + 1);
                    // tabulky[kopie] is built from table with the limit hranice*(kopie+1). All
                    // algorithms read these five tables.
                    tabulky[kopie] = new Tabulka(table, pohledhranicetab);
                }

                //bubble
                if (CHb_Bubble.Checked == true)
                {
                    Tabulka[] tabulkybubble = new Tabulka[5];
                    for (int kopie = 0; kopie <= 4; kopie++)
                    {
                        //progres
                        Application.DoEvents();
                        // Each sort runs on a new Tabulka built from tabulky[kopie], not on
                        // tabulky[kopie] itself. The five tables are reused by every checked
                        // algorithm.
                        tabulkybubble[kopie] = new Tabulka(tabulky[kopie]);
                        tabulkybubble[kopie].BubbleSort();
                        Vysledky VyslBubble = tabulkybubble[kopie].VratVysledky();
                        VyslBubble.NastavNazevTrideni("Bubble sort");
                        PVys.Add(VyslBubble);
                        porovnani = porovnani + 1;
                        hodnota = hodnota + 100;
                        Prform.Zmena(hodnota);


                    }
                }
                //insert
                if (Chb_Insertion.Checked == true)
                {
                    Tabulka[] tabulkyinsert = new Tabulka[5];
                    for (int kopie = 0; kopie <= 4; kopie++)
                    {
                        //progres
                        Application.DoEvents();
                        tabulkyinsert[kopie] = new Tabulka(tabulky[kopie]);
                        tabulkyinsert[kopie].InsertSort();
                        Vysledky VyslInsert = tabulkyinsert[kopie].VratVysledky();
                        VyslInsert.NastavNazevTrideni("Insertion sort");
                        PVys.Add(VyslInsert);
                        porovnani = porovnani + 1;
                        hodnota = hodnota + 100;
                        Prform.Zmena(hodnota);
                    }
                }
                //selection
                if (Chb_Selection.Checked == true)
                {
                    Tabulka[] tabulkyselection = new Tabulka[5];
                    for (int kopie = 0; kopie <= 4; kopie++)
                    {
                        //progres
                        Application.DoEvents();
                        tabulkyselection[kopie] = new Tabulka(tabulky[kopie]);
                        tabulkyselection[kopie].SelectionSort();
                        Vysledky VyslSelect = tabulkyselection[kopie].VratVysledky();
                        VyslSelect.NastavNazevTrideni("Selection sort");
                        PVys.Add(VyslSelect);
                        porovnani = porovnani + 1;
                        hodnota = hodnota + 100;
                        Prform.Zmena(hodnota);
                    }
                }
                //quick
                if (Chb_Quick.Checked == true)
                {
                    Tabulka[] tabulkyquick = new Tabulka[5];
                    for (int kopie = 0; kopie <= 4; kopie++)
                    {
                        //progres
                        Application.DoEvents();
                        tabulkyquick[kopie] = new Tabulka(tabulky[kopie]);
                        tabulkyquick[kopie].QuickSort();
                        Vysledky VyslQuick = tabulkyquick[kopie].VratVysledky();
                        VyslQuick.NastavNazevTrideni("Quick sort");
                        PVys.Add(VyslQuick);
                        porovnani = porovnani + 1;
                        hodnota = hodnota + 100;
                        Prform.Zmena(hodnota);
                    }
                }
                //shell
                if (Chb_Shell.Checked == true)
                {
                    Tabulka[] tabulkyshell = new Tabulka[5];
                    for (int kopie = 0; kopie <= 4; kopie++)
                    {
                        //progres
                        Application.DoEvents();
                        tabulkyshell[kopie] = new Tabulka(tabulky[kopie]);
                        tabulkyshell[kopie].ShellSort();
                        Vysledky VyslShell = tabulkyshell[kopie].VratVysledky();
                        VyslShell.NastavNazevTrideni("Shell sort");
                        PVys.Add(VyslShell);
                        porovnani = porovnani + 1;
                        hodnota = hodnota + 100;
                        Prform.Zmena(hodnota);
                    }

                }
                //merge
                if (CHb_Merge.Checked == true)
                {
                    Tabulka[] tabulkymerge = new Tabulka[5];
                    for (int kopie = 0; kopie <= 4; kopie++)
                    {
                        //progres
                        Application.DoEvents();
                        tabulkymerge[kopie] = new Tabulka(tabulky[kopie]);
                        tabulkymerge[kopie].MergeSort();
                        Vysledky VyslMerge = tabulkymerge[kopie].VratVysledky();
                        VyslMerge.NastavNazevTrideni("Merge sort");
                        PVys.Add(VyslMerge);
                        porovnani = porovnani + 1;
                        hodnota = hodnota + 100;
                        Prform.Zmena(hodnota);
                    }
                }
                //bubble2
                if (Chb_GreatBubble.Checked == true)
                {
                    Tabulka[] tabulkygreatbubble = new Tabulka[5];
                    for (int kopie = 0; kopie <= 4; kopie++)
                    {
                        //progres
                        Application.DoEvents();
                        tabulkygreatbubble[kopie] = new Tabulka(tabulky[kopie]);
                        tabulkygreatbubble[kopie].BubbleSort2();
                        Vysledky VyslGreatbubble = tabulkygreatbubble[kopie].VratVysledky();
                        VyslGreatbubble.NastavNazevTrideni("Bubble sort 2");
                        PVys.Add(VyslGreatbubble);
                        porovnani = porovnani + 1;
                        hodnota = hodnota + 100;
                        Prform.Zmena(hodnota);
                    }
                }
                //shaker
                if (Chb_Shaker.Checked == true)
                {
                    Tabulka[] tabulkyshaker = new Tabulka[5];
                    for (int kopie = 0; kopie <= 4; kopie++)
                    {
                        //progres
                        Application.DoEvents();
                        tabulkyshaker[kopie] = new Tabulka(tabulky[kopie]);
                        tabulkyshaker[kopie].ShakerSort();
                        Vysledky VyslShaker = tabulkyshaker[kopie].VratVysledky();
                        VyslShaker.NastavNazevTrideni("Shaker sort");
                        PVys.Add(VyslShaker);
                        porovnani = porovnani + 1;
                        hodnota = hodnota + 100;
                        Prform.Zmena(hodnota);
                    }
                }
                //heap
                if (Chb_Heap.Checked == true)
                {
                    Tabulka[] tabulkyheap = new Tabulka[5];
                    for (int kopie = 0; kopie <= 4; kopie++)
                    {
                        //progres
                        Application.DoEvents();
                        tabulkyheap[kopie] = new Tabulka(tabulky[kopie]);
                        tabulkyheap[kopie].HeapSort();
                        Vysledky VyslHeap = tabulkyheap[kopie].VratVysledky();
                        VyslHeap.NastavNazevTrideni("Heap sort");
                        PVys.Add(VyslHeap);
                        porovnani = porovnani + 1;
                        hodnota = hodnota + 100;
                        Prform.Zmena(hodnota);
                    }
                }
                //ripple
                if (Chb_Ripple.Checked == true)
                {
                    Tabulka[] tabulkyripple = new Tabulka[5];
                    for (int kopie = 0; kopie <= 4; kopie++)
                    {
                        //progres
                        Application.DoEvents();
                        tabulkyripple[kopie] = new Tabulka(tabulky[kopie]);
                        tabulkyripple[kopie].RippleSort();
                        Vysledky VyslRipple = tabulkyripple[kopie].VratVysledky();
                        VyslRipple.NastavNazevTrideni("Ripple sort");
                        PVys.Add(VyslRipple);
                        porovnani = porovnani + 1;
                        hodnota = hodnota + 100;
                        Prform.Zmena(hodnota);
                    }
                }
                 
                Prform.Close();
            }
            // The return value is 0 when nothing is checked, 99 when the size check failed with
            // something checked, and otherwise the number of Vysledky in PVys. In this method that
            // is 5 per checked algorithm, at most 50, so it never collides with 99.
            return porovnani;
        }

        //funkce pro porovnani algoritmu bez grafu
        private int PorovnejAlgoritmy()
        {
            int porovnani = 0;
            if (table == null || table.VratPocetPrvku() <= 99)
            {

                MessageBox.Show("Vložte minimálně 100 prvků", "Varování");
                if (CHb_Bubble.Checked == true || Chb_Insertion.Checked == true || Chb_Selection.Checked == true || Chb_Quick.Checked == true || Chb_Shell.Checked == true || CHb_Merge.Checked == true || Chb_GreatBubble.Checked == true || Chb_Shaker.Checked == true || Chb_Heap.Checked == true || Chb_Ripple.Checked == true)
                {
                    
                    porovnani = 99;
                }

            }
            
            else
            {
                //progressBar init
                int hodnoty;
                hodnoty = InicializaceProgresBaru();
                // Here each checked algorithm runs once and adds 100, so the maximum is the
                // checked count times 100. Example: 4 checked algorithms give 400.
                hodnoty = hodnoty * 100;
                //progress
                Prform = new ProgForm("Porovnávání algoritmů",hodnoty);
                int hodnota = 0;
                Prform.Zmena(hodnota);
                Prform.Show();

                //aray list pro vysledky
                PVys = new System.Collections.ArrayList();
                //bubble
                if (CHb_Bubble.Checked == true)
                {
                    //progres
                    Application.DoEvents();
                    Tabulka tabulkybubble = new Tabulka(table);
                    tabulkybubble.BubbleSort();
                    Vysledky VyslBubble = tabulkybubble.VratVysledky();
                    VyslBubble.NastavNazevTrideni("Bubble sort");
                    PVys.Add(VyslBubble);
                    porovnani = porovnani + 1;
                    hodnota = hodnota + 100;
                    Prform.Zmena(hodnota);
                }
                //insert
                if (Chb_Insertion.Checked == true)
                {
                    //progres
                    Application.DoEvents();
                    Tabulka tabulkyinsert = new Tabulka(table);
                    tabulkyinsert.InsertSort();
                    Vysledky VyslInsert = tabulkyinsert.VratVysledky();
                    VyslInsert.NastavNazevTrideni("Insertion sort");
                    PVys.Add(VyslInsert);
                    porovnani = porovnani + 1;
                    hodnota = hodnota + 100;
                    Prform.Zmena(hodnota);
                }
                //selection
                if (Chb_Selection.Checked == true)
                {
                    //progres
                    Application.DoEvents();
                    Tabulka tabulkyselection = new Tabulka(table);
                    tabulkyselection.SelectionSort();
                    Vysledky VyslSelect = tabulkyselection.VratVysledky();
                    VyslSelect.NastavNazevTrideni("Selection sort");
                    PVys.Add(VyslSelect);
                    porovnani = porovnani + 1;
                    hodnota = hodnota + 100;
                    Prform.Zmena(hodnota);
                }
                //quick
                if (Chb_Quick.Checked == true)
                {
                    //progres
                    Application.DoEvents();
                    Tabulka tabulkyquick = new Tabulka(table);
                    tabulkyquick.QuickSort();
                    Vysledky VyslQuick = tabulkyquick.VratVysledky();
                    VyslQuick.NastavNazevTrideni("Quick sort");
                    PVys.Add(VyslQuick);
                    porovnani = porovnani + 1;
                    hodnota = hodnota + 100;
                    Prform.Zmena(hodnota);
                }
                //shell
                if (Chb_Shell.Checked == true)
                {
                    //progres
                    Application.DoEvents();
                    Tabulka tabulkyshell = new Tabulka(table);
                    tabulkyshell.ShellSort();
                    Vysledky VyslShell = tabulkyshell.VratVysledky();
                    VyslShell.NastavNazevTrideni("Shell sort");
                    PVys.Add(VyslShell);
                    porovnani = porovnani + 1;
                    hodnota = hodnota + 100;
                    Prform.Zmena(hodnota);
                }
                //merge
                if (CHb_Merge.Checked == true)
                {
                    //progres
                    Application.DoEvents();
                    Tabulka tabulkymerge = new Tabulka(table);
                    tabulkymerge.MergeSort();
                    Vysledky VyslMerge = tabulkymerge.VratVysledky();
                    VyslMerge.NastavNazevTrideni("Merge sort");
                    PVys.Add(VyslMerge);
                    porovnani = porovnani + 1;
                    hodnota = hodnota + 100;
                    Prform.Zmena(hodnota);
                }
                //bubble2
                if (Chb_GreatBubble.Checked == true)
                {
                    //progres
                    Application.DoEvents();
                    Tabulka tabulkygreatbubble = new Tabulka(table);
                    tabulkygreatbubble.BubbleSort2();
                    Vysledky VyslGreatbubble = tabulkygreatbubble.VratVysledky();
                    VyslGreatbubble.NastavNazevTrideni("Bubble sort 2");
                    PVys.Add(VyslGreatbubble);
                    porovnani = porovnani + 1;
                    hodnota = hodnota + 100;
                    Prform.Zmena(hodnota);
                }
                //shaker
                if (Chb_Shaker.Checked == true)
                {
                    //progres
                    Application.DoEvents();
                    Tabulka tabulkyshaker = new Tabulka(table);
                    tabulkyshaker.ShakerSort();
                    Vysledky VyslShaker = tabulkyshaker.VratVysledky();
                    VyslShaker.NastavNazevTrideni("Shaker sort");
                    PVys.Add(VyslShaker);
                    porovnani = porovnani + 1;
                    hodnota = hodnota + 100;
                    Prform.Zmena(hodnota);
                }
                //heap
                if (Chb_Heap.Checked == true)
                {
                    //progres
                    Application.DoEvents();
                    Tabulka tabulkyheap = new Tabulka(table);
                    tabulkyheap.HeapSort();
                    Vysledky VyslHeap = tabulkyheap.VratVysledky();
                    VyslHeap.NastavNazevTrideni("Heap sort");
                    PVys.Add(VyslHeap);
                    porovnani = porovnani + 1;
                    hodnota = hodnota + 100;
                    Prform.Zmena(hodnota);
                }
                //ripple
                if (Chb_Ripple.Checked == true)
                {
                    //progres
                    Application.DoEvents();
                    Tabulka tabulkyripple = new Tabulka(table);
                    tabulkyripple.RippleSort();
                    Vysledky VyslRipple = tabulkyripple.VratVysledky();
                    VyslRipple.NastavNazevTrideni("Ripple sort");
                    PVys.Add(VyslRipple);
                    porovnani = porovnani + 1;
                    hodnota = hodnota + 100;
                    Prform.Zmena(hodnota);
                }

             Prform.Close();
            }

            
            // The return value is 0 when nothing is checked, 99 when there are fewer than 100
            // elements with something checked, and otherwise the number of Vysledky in PVys, at
            // most 10 here.
            return porovnani;
        }

        //funkce pro zjisteni kolik algoritmu je zaskrtnuto pro porovnani
        private int InicializaceProgresBaru()
        {
            // The number of checked algorithms, used only to size the progress form maximum.
            int vysl = 0;

            if (CHb_Bubble.Checked == true)
            {
                vysl = vysl + 1;
            }
            if (Chb_Insertion.Checked == true)
            {
                vysl = vysl + 1;
            }
            if (Chb_Quick.Checked == true)
            {
                vysl = vysl + 1;
            }
            if (Chb_Selection.Checked == true)
            {
                vysl = vysl + 1;
            }
            if (Chb_Shell.Checked == true)
            {
                vysl = vysl + 1;
            }
            if (CHb_Merge.Checked == true)
            {
                vysl = vysl + 1;
            }
            if (Chb_GreatBubble.Checked == true)
            {
                vysl = vysl + 1;
            }
            if (Chb_Shaker.Checked == true)
            {
                vysl = vysl + 1;
            }
            if (Chb_Heap.Checked == true)
            {
                vysl = vysl + 1;
            }
            if (Chb_Ripple.Checked == true)
            {
                vysl = vysl + 1;
            }

            return vysl;
        }
        //funkce, ktera predava prubeh generovani do formulare s prubehem
        private void OnZmena(int hodnota)
        {
            // Prform must already be open. Only GenerovaniPrvku calls this, between Show and
            // Close.
            Prform.Zmena(hodnota);
        }
        #endregion

        #region Funkce_refactor

        //funkce pro serazeni pomoci radix sortu
        public void radixSort(ref string[] array,int dimension)
        {
            // This is a least-significant-position radix sort. It runs from position dimension-1
            // down to 0, and each pass is a stable counting sort on one character. It expects a
            // non-empty array in which every string has at least dimension characters.
            for(int i = dimension-1; i >= 0; i--)
            {
                array = countingSortForRadix(array, i);
            }
        }
        //funkce pro razeni
        public string[] countingSortForRadix(string[] array,int position)
        {
            // The result goes into a new array, and the input array is not written to. radixSort
            // replaces its ref argument with this result after every pass.
            string[] result = new string[array.Length];
            char min, max;
            // min and max start from the first string, so the array must have at least one
            // element.
            min = max = array[0][position];

            for (int i = 1; i < array.Length; i++)
            {
                if (array[i][position] < min){ min = array[i][position]; }
                else if (array[i][position] > max) { max = array[i][position]; }
            }
            // There is one bucket per character code between min and max inclusive. Example:
            // characters 'a' to 'd' give 4 buckets.
            int[] count = new int[max - min + 1];
            for (int i = 0; i < array.Length; i++)
            {
                ++count[array[i][position] - min];
            }
            // Taking one off the first bucket makes the prefix sums below hold the last zero-based
            // index for each character, not the count. Example: counts [2,1,3] become [1,1,3],
            // then prefix sums [1,2,5], so key 0 fills slots 1 and 0, key 1 fills slot 2, and key
            // 2 fills slots 5, 4 and 3.
            --count[0];
            for (int i = 1; i < count.Length; i++)
            {
                count[i] = count[i] + count[i - 1];
            }
            // Walking from the end and post-decrementing keeps strings with equal characters in
            // their original order. radixSort needs this stability, because each pass must keep
            // the order set by the passes on later positions.
            for (int i = array.Length - 1; i >= 0; i--)
            {
                // The bucket index is decremented after use, so the next string with the same
                // character lands one slot to the left.
                result[count[array[i][position] - min]--] = array[i];
            }
            return result;
        }

        //zkusebni tlacitko
        private void button1_Click(object sender, EventArgs e)
        {
            object objekt;
            string text = "ahoj";
            objekt = text;
            string vysledek = objekt.ToString();
            MessageBox.Show(vysledek);
        }

        #endregion

    }
}
