namespace Csharp_BakalarkaFinal3
{
    partial class HlavniForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.souborToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ZobrazitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nahratToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ulozitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.konecToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.algoritmusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bubblesortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quicksortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectionsortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.insertionsortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shellsortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mergesortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bubblesort2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shakersortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.heapsortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ripplesortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.porovnaniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formularToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.souborToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.informaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bubbleSortToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.selectionSortToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.quickSortToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.insertionSortToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.shellSortToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.shakerSortToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mergeSortToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.heapSortToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.rippleSortToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Gb_NamVysledky = new System.Windows.Forms.GroupBox();
            this.Lbl_PocetPorov = new System.Windows.Forms.Label();
            this.Tb_PocetPorov = new System.Windows.Forms.TextBox();
            this.Tb_PocetProhozeni = new System.Windows.Forms.TextBox();
            this.Tb_DobaTrvani = new System.Windows.Forms.TextBox();
            this.Lbl_PocetProh = new System.Windows.Forms.Label();
            this.Lbl_DobaTrv = new System.Windows.Forms.Label();
            this.Gb_VlozPrvku = new System.Windows.Forms.GroupBox();
            this.Tl_Vlozit = new System.Windows.Forms.Button();
            this.Lbl_Prvek = new System.Windows.Forms.Label();
            this.Tb_VlPrvek = new System.Windows.Forms.TextBox();
            this.Gb_GenPrvku = new System.Windows.Forms.GroupBox();
            this.Gb_RozsahInt = new System.Windows.Forms.GroupBox();
            this.Tb_Do = new System.Windows.Forms.TextBox();
            this.Lbl_Do = new System.Windows.Forms.Label();
            this.Lbl_Od = new System.Windows.Forms.Label();
            this.Tb_Od = new System.Windows.Forms.TextBox();
            this.radioButton_Dbl = new System.Windows.Forms.RadioButton();
            this.Gb_RozsahDbl = new System.Windows.Forms.GroupBox();
            this.Tb_DoDbl = new System.Windows.Forms.TextBox();
            this.Lbl_DoDbl = new System.Windows.Forms.Label();
            this.Lbl_OdDbl = new System.Windows.Forms.Label();
            this.Tb_OdDbl = new System.Windows.Forms.TextBox();
            this.Gb_RozsahStr = new System.Windows.Forms.GroupBox();
            this.Lbl_Rozsah = new System.Windows.Forms.Label();
            this.Tb_PocetZnaku = new System.Windows.Forms.TextBox();
            this.radioButton_Int = new System.Windows.Forms.RadioButton();
            this.radioButton_Str = new System.Windows.Forms.RadioButton();
            this.Lbl_Pocet = new System.Windows.Forms.Label();
            this.Tb_VlPrvekGen = new System.Windows.Forms.TextBox();
            this.Tl_VlozitGen = new System.Windows.Forms.Button();
            this.Gb_Hlavni = new System.Windows.Forms.GroupBox();
            this.radioButton_PorovnaniAlgGraf = new System.Windows.Forms.RadioButton();
            this.radioButton_PorovnaniAlg = new System.Windows.Forms.RadioButton();
            this.Tl_Init = new System.Windows.Forms.Button();
            this.radioButton_vypSc = new System.Windows.Forms.RadioButton();
            this.radioButton_ZapSc = new System.Windows.Forms.RadioButton();
            this.Gb_Algoritmy = new System.Windows.Forms.GroupBox();
            this.Chb_Ripple = new System.Windows.Forms.CheckBox();
            this.Chb_Heap = new System.Windows.Forms.CheckBox();
            this.Chb_Shaker = new System.Windows.Forms.CheckBox();
            this.Chb_GreatBubble = new System.Windows.Forms.CheckBox();
            this.CHb_Merge = new System.Windows.Forms.CheckBox();
            this.Chb_Shell = new System.Windows.Forms.CheckBox();
            this.Chb_Quick = new System.Windows.Forms.CheckBox();
            this.Chb_Selection = new System.Windows.Forms.CheckBox();
            this.Chb_Insertion = new System.Windows.Forms.CheckBox();
            this.CHb_Bubble = new System.Windows.Forms.CheckBox();
            this.menuStrip1.SuspendLayout();
            this.Gb_NamVysledky.SuspendLayout();
            this.Gb_VlozPrvku.SuspendLayout();
            this.Gb_GenPrvku.SuspendLayout();
            this.Gb_RozsahInt.SuspendLayout();
            this.Gb_RozsahDbl.SuspendLayout();
            this.Gb_RozsahStr.SuspendLayout();
            this.Gb_Hlavni.SuspendLayout();
            this.Gb_Algoritmy.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.souborToolStripMenuItem,
            this.algoritmusToolStripMenuItem,
            this.porovnaniToolStripMenuItem,
            this.informaceToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(389, 24);
            this.menuStrip1.TabIndex = 27;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // souborToolStripMenuItem
            // 
            this.souborToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ZobrazitToolStripMenuItem,
            this.nahratToolStripMenuItem,
            this.ulozitToolStripMenuItem,
            this.konecToolStripMenuItem});
            this.souborToolStripMenuItem.Name = "souborToolStripMenuItem";
            this.souborToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.souborToolStripMenuItem.Text = "Soubor";
            // 
            // ZobrazitToolStripMenuItem
            // 
            this.ZobrazitToolStripMenuItem.Name = "ZobrazitToolStripMenuItem";
            this.ZobrazitToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.ZobrazitToolStripMenuItem.Text = "Zobraz hodnoty";
            this.ZobrazitToolStripMenuItem.Click += new System.EventHandler(this.ZobrazitToolStripMenuItem_Click);
            // 
            // nahratToolStripMenuItem
            // 
            this.nahratToolStripMenuItem.Name = "nahratToolStripMenuItem";
            this.nahratToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.nahratToolStripMenuItem.Text = "Otevrit";
            this.nahratToolStripMenuItem.Click += new System.EventHandler(this.nahratToolStripMenuItem_Click);
            // 
            // ulozitToolStripMenuItem
            // 
            this.ulozitToolStripMenuItem.Name = "ulozitToolStripMenuItem";
            this.ulozitToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.ulozitToolStripMenuItem.Text = "Ulozit";
            this.ulozitToolStripMenuItem.Click += new System.EventHandler(this.ulozitToolStripMenuItem_Click);
            // 
            // konecToolStripMenuItem
            // 
            this.konecToolStripMenuItem.Name = "konecToolStripMenuItem";
            this.konecToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.konecToolStripMenuItem.Text = "Konec";
            this.konecToolStripMenuItem.Click += new System.EventHandler(this.konecToolStripMenuItem_Click);
            // 
            // algoritmusToolStripMenuItem
            // 
            this.algoritmusToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bubblesortToolStripMenuItem,
            this.quicksortToolStripMenuItem,
            this.selectionsortToolStripMenuItem,
            this.insertionsortToolStripMenuItem,
            this.shellsortToolStripMenuItem,
            this.mergesortToolStripMenuItem,
            this.bubblesort2ToolStripMenuItem,
            this.shakersortToolStripMenuItem,
            this.heapsortToolStripMenuItem,
            this.ripplesortToolStripMenuItem});
            this.algoritmusToolStripMenuItem.Name = "algoritmusToolStripMenuItem";
            this.algoritmusToolStripMenuItem.Size = new System.Drawing.Size(69, 20);
            this.algoritmusToolStripMenuItem.Text = "Algoritmus";
            // 
            // bubblesortToolStripMenuItem
            // 
            this.bubblesortToolStripMenuItem.Name = "bubblesortToolStripMenuItem";
            this.bubblesortToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.bubblesortToolStripMenuItem.Text = "Bubblesort";
            this.bubblesortToolStripMenuItem.Click += new System.EventHandler(this.bubblesortToolStripMenuItem_Click);
            // 
            // quicksortToolStripMenuItem
            // 
            this.quicksortToolStripMenuItem.Name = "quicksortToolStripMenuItem";
            this.quicksortToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.quicksortToolStripMenuItem.Text = "Quicksort";
            this.quicksortToolStripMenuItem.Click += new System.EventHandler(this.quicksortToolStripMenuItem_Click);
            // 
            // selectionsortToolStripMenuItem
            // 
            this.selectionsortToolStripMenuItem.Name = "selectionsortToolStripMenuItem";
            this.selectionsortToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.selectionsortToolStripMenuItem.Text = "Selectionsort";
            this.selectionsortToolStripMenuItem.Click += new System.EventHandler(this.selectionsortToolStripMenuItem_Click);
            // 
            // insertionsortToolStripMenuItem
            // 
            this.insertionsortToolStripMenuItem.Name = "insertionsortToolStripMenuItem";
            this.insertionsortToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.insertionsortToolStripMenuItem.Text = "Insertionsort";
            this.insertionsortToolStripMenuItem.Click += new System.EventHandler(this.insertionsortToolStripMenuItem_Click);
            // 
            // shellsortToolStripMenuItem
            // 
            this.shellsortToolStripMenuItem.Name = "shellsortToolStripMenuItem";
            this.shellsortToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.shellsortToolStripMenuItem.Text = "Shellsort";
            this.shellsortToolStripMenuItem.Click += new System.EventHandler(this.shellsortToolStripMenuItem_Click);
            // 
            // mergesortToolStripMenuItem
            // 
            this.mergesortToolStripMenuItem.Name = "mergesortToolStripMenuItem";
            this.mergesortToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.mergesortToolStripMenuItem.Text = "Mergesort";
            this.mergesortToolStripMenuItem.Click += new System.EventHandler(this.mergesortToolStripMenuItem_Click);
            // 
            // bubblesort2ToolStripMenuItem
            // 
            this.bubblesort2ToolStripMenuItem.Name = "bubblesort2ToolStripMenuItem";
            this.bubblesort2ToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.bubblesort2ToolStripMenuItem.Text = "Bubblesort 2";
            this.bubblesort2ToolStripMenuItem.Click += new System.EventHandler(this.bubblesort2ToolStripMenuItem_Click);
            // 
            // shakersortToolStripMenuItem
            // 
            this.shakersortToolStripMenuItem.Name = "shakersortToolStripMenuItem";
            this.shakersortToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.shakersortToolStripMenuItem.Text = "Shakersort";
            this.shakersortToolStripMenuItem.Click += new System.EventHandler(this.shakersortToolStripMenuItem_Click);
            // 
            // heapsortToolStripMenuItem
            // 
            this.heapsortToolStripMenuItem.Name = "heapsortToolStripMenuItem";
            this.heapsortToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.heapsortToolStripMenuItem.Text = "Heapsort";
            this.heapsortToolStripMenuItem.Click += new System.EventHandler(this.heapsortToolStripMenuItem_Click);
            // 
            // ripplesortToolStripMenuItem
            // 
            this.ripplesortToolStripMenuItem.Name = "ripplesortToolStripMenuItem";
            this.ripplesortToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.ripplesortToolStripMenuItem.Text = "Ripplesort";
            this.ripplesortToolStripMenuItem.Click += new System.EventHandler(this.ripplesortToolStripMenuItem_Click);
            // 
            // porovnaniToolStripMenuItem
            // 
            this.porovnaniToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.formularToolStripMenuItem,
            this.souborToolStripMenuItem1});
            this.porovnaniToolStripMenuItem.Name = "porovnaniToolStripMenuItem";
            this.porovnaniToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.porovnaniToolStripMenuItem.Text = "Porovnani";
            // 
            // formularToolStripMenuItem
            // 
            this.formularToolStripMenuItem.Name = "formularToolStripMenuItem";
            this.formularToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.formularToolStripMenuItem.Text = "Formular";
            this.formularToolStripMenuItem.Click += new System.EventHandler(this.formularToolStripMenuItem_Click);
            // 
            // souborToolStripMenuItem1
            // 
            this.souborToolStripMenuItem1.Name = "souborToolStripMenuItem1";
            this.souborToolStripMenuItem1.Size = new System.Drawing.Size(127, 22);
            this.souborToolStripMenuItem1.Text = "Soubor";
            this.souborToolStripMenuItem1.Click += new System.EventHandler(this.souborToolStripMenuItem1_Click);
            // 
            // informaceToolStripMenuItem
            // 
            this.informaceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bubbleSortToolStripMenuItem1,
            this.selectionSortToolStripMenuItem1,
            this.quickSortToolStripMenuItem1,
            this.insertionSortToolStripMenuItem1,
            this.shellSortToolStripMenuItem1,
            this.shakerSortToolStripMenuItem1,
            this.mergeSortToolStripMenuItem1,
            this.heapSortToolStripMenuItem1,
            this.rippleSortToolStripMenuItem1});
            this.informaceToolStripMenuItem.Name = "informaceToolStripMenuItem";
            this.informaceToolStripMenuItem.Size = new System.Drawing.Size(68, 20);
            this.informaceToolStripMenuItem.Text = "Informace";
            // 
            // bubbleSortToolStripMenuItem1
            // 
            this.bubbleSortToolStripMenuItem1.Name = "bubbleSortToolStripMenuItem1";
            this.bubbleSortToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
            this.bubbleSortToolStripMenuItem1.Text = "Bubble sort";
            // 
            // selectionSortToolStripMenuItem1
            // 
            this.selectionSortToolStripMenuItem1.Name = "selectionSortToolStripMenuItem1";
            this.selectionSortToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
            this.selectionSortToolStripMenuItem1.Text = "Selection sort";
            // 
            // quickSortToolStripMenuItem1
            // 
            this.quickSortToolStripMenuItem1.Name = "quickSortToolStripMenuItem1";
            this.quickSortToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
            this.quickSortToolStripMenuItem1.Text = "Quick sort";
            // 
            // insertionSortToolStripMenuItem1
            // 
            this.insertionSortToolStripMenuItem1.Name = "insertionSortToolStripMenuItem1";
            this.insertionSortToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
            this.insertionSortToolStripMenuItem1.Text = "Insertion sort";
            // 
            // shellSortToolStripMenuItem1
            // 
            this.shellSortToolStripMenuItem1.Name = "shellSortToolStripMenuItem1";
            this.shellSortToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
            this.shellSortToolStripMenuItem1.Text = "Shell sort";
            // 
            // shakerSortToolStripMenuItem1
            // 
            this.shakerSortToolStripMenuItem1.Name = "shakerSortToolStripMenuItem1";
            this.shakerSortToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
            this.shakerSortToolStripMenuItem1.Text = "Shaker sort";
            // 
            // mergeSortToolStripMenuItem1
            // 
            this.mergeSortToolStripMenuItem1.Name = "mergeSortToolStripMenuItem1";
            this.mergeSortToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
            this.mergeSortToolStripMenuItem1.Text = "Merge sort";
            // 
            // heapSortToolStripMenuItem1
            // 
            this.heapSortToolStripMenuItem1.Name = "heapSortToolStripMenuItem1";
            this.heapSortToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
            this.heapSortToolStripMenuItem1.Text = "Heap sort";
            // 
            // rippleSortToolStripMenuItem1
            // 
            this.rippleSortToolStripMenuItem1.Name = "rippleSortToolStripMenuItem1";
            this.rippleSortToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
            this.rippleSortToolStripMenuItem1.Text = "Ripple sort";
            // 
            // Gb_NamVysledky
            // 
            this.Gb_NamVysledky.Controls.Add(this.Lbl_PocetPorov);
            this.Gb_NamVysledky.Controls.Add(this.Tb_PocetPorov);
            this.Gb_NamVysledky.Controls.Add(this.Tb_PocetProhozeni);
            this.Gb_NamVysledky.Controls.Add(this.Tb_DobaTrvani);
            this.Gb_NamVysledky.Controls.Add(this.Lbl_PocetProh);
            this.Gb_NamVysledky.Controls.Add(this.Lbl_DobaTrv);
            this.Gb_NamVysledky.Location = new System.Drawing.Point(12, 301);
            this.Gb_NamVysledky.Name = "Gb_NamVysledky";
            this.Gb_NamVysledky.Size = new System.Drawing.Size(242, 119);
            this.Gb_NamVysledky.TabIndex = 33;
            this.Gb_NamVysledky.TabStop = false;
            this.Gb_NamVysledky.Text = "Naměřené výsledky";
            // 
            // Lbl_PocetPorov
            // 
            this.Lbl_PocetPorov.AutoSize = true;
            this.Lbl_PocetPorov.Location = new System.Drawing.Point(14, 90);
            this.Lbl_PocetPorov.Name = "Lbl_PocetPorov";
            this.Lbl_PocetPorov.Size = new System.Drawing.Size(96, 13);
            this.Lbl_PocetPorov.TabIndex = 5;
            this.Lbl_PocetPorov.Text = "Počet porovnání : ";
            // 
            // Tb_PocetPorov
            // 
            this.Tb_PocetPorov.Enabled = false;
            this.Tb_PocetPorov.Location = new System.Drawing.Point(122, 87);
            this.Tb_PocetPorov.Name = "Tb_PocetPorov";
            this.Tb_PocetPorov.Size = new System.Drawing.Size(100, 20);
            this.Tb_PocetPorov.TabIndex = 4;
            // 
            // Tb_PocetProhozeni
            // 
            this.Tb_PocetProhozeni.Enabled = false;
            this.Tb_PocetProhozeni.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Tb_PocetProhozeni.Location = new System.Drawing.Point(122, 54);
            this.Tb_PocetProhozeni.Name = "Tb_PocetProhozeni";
            this.Tb_PocetProhozeni.Size = new System.Drawing.Size(100, 20);
            this.Tb_PocetProhozeni.TabIndex = 3;
            // 
            // Tb_DobaTrvani
            // 
            this.Tb_DobaTrvani.Enabled = false;
            this.Tb_DobaTrvani.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Tb_DobaTrvani.Location = new System.Drawing.Point(122, 23);
            this.Tb_DobaTrvani.Name = "Tb_DobaTrvani";
            this.Tb_DobaTrvani.Size = new System.Drawing.Size(100, 20);
            this.Tb_DobaTrvani.TabIndex = 2;
            // 
            // Lbl_PocetProh
            // 
            this.Lbl_PocetProh.AutoSize = true;
            this.Lbl_PocetProh.Location = new System.Drawing.Point(14, 61);
            this.Lbl_PocetProh.Name = "Lbl_PocetProh";
            this.Lbl_PocetProh.Size = new System.Drawing.Size(92, 13);
            this.Lbl_PocetProh.TabIndex = 1;
            this.Lbl_PocetProh.Text = "Počet prohození :";
            // 
            // Lbl_DobaTrv
            // 
            this.Lbl_DobaTrv.AutoSize = true;
            this.Lbl_DobaTrv.Location = new System.Drawing.Point(36, 30);
            this.Lbl_DobaTrv.Name = "Lbl_DobaTrv";
            this.Lbl_DobaTrv.Size = new System.Drawing.Size(70, 13);
            this.Lbl_DobaTrv.TabIndex = 0;
            this.Lbl_DobaTrv.Text = "Doba trvání :";
            // 
            // Gb_VlozPrvku
            // 
            this.Gb_VlozPrvku.Controls.Add(this.Tl_Vlozit);
            this.Gb_VlozPrvku.Controls.Add(this.Lbl_Prvek);
            this.Gb_VlozPrvku.Controls.Add(this.Tb_VlPrvek);
            this.Gb_VlozPrvku.Location = new System.Drawing.Point(12, 200);
            this.Gb_VlozPrvku.Name = "Gb_VlozPrvku";
            this.Gb_VlozPrvku.Size = new System.Drawing.Size(167, 85);
            this.Gb_VlozPrvku.TabIndex = 34;
            this.Gb_VlozPrvku.TabStop = false;
            this.Gb_VlozPrvku.Text = "Vložení Prvku";
            // 
            // Tl_Vlozit
            // 
            this.Tl_Vlozit.Location = new System.Drawing.Point(43, 51);
            this.Tl_Vlozit.Name = "Tl_Vlozit";
            this.Tl_Vlozit.Size = new System.Drawing.Size(75, 23);
            this.Tl_Vlozit.TabIndex = 3;
            this.Tl_Vlozit.Text = "Vlozit";
            this.Tl_Vlozit.UseVisualStyleBackColor = true;
            this.Tl_Vlozit.Click += new System.EventHandler(this.Tl_Vlozit_Click);
            // 
            // Lbl_Prvek
            // 
            this.Lbl_Prvek.AutoSize = true;
            this.Lbl_Prvek.Location = new System.Drawing.Point(6, 22);
            this.Lbl_Prvek.Name = "Lbl_Prvek";
            this.Lbl_Prvek.Size = new System.Drawing.Size(41, 13);
            this.Lbl_Prvek.TabIndex = 2;
            this.Lbl_Prvek.Text = "Prvek :";
            // 
            // Tb_VlPrvek
            // 
            this.Tb_VlPrvek.Location = new System.Drawing.Point(53, 19);
            this.Tb_VlPrvek.Name = "Tb_VlPrvek";
            this.Tb_VlPrvek.Size = new System.Drawing.Size(100, 20);
            this.Tb_VlPrvek.TabIndex = 1;
            // 
            // Gb_GenPrvku
            // 
            this.Gb_GenPrvku.Controls.Add(this.Gb_RozsahInt);
            this.Gb_GenPrvku.Controls.Add(this.radioButton_Dbl);
            this.Gb_GenPrvku.Controls.Add(this.Gb_RozsahDbl);
            this.Gb_GenPrvku.Controls.Add(this.Gb_RozsahStr);
            this.Gb_GenPrvku.Controls.Add(this.radioButton_Int);
            this.Gb_GenPrvku.Controls.Add(this.radioButton_Str);
            this.Gb_GenPrvku.Controls.Add(this.Lbl_Pocet);
            this.Gb_GenPrvku.Controls.Add(this.Tb_VlPrvekGen);
            this.Gb_GenPrvku.Controls.Add(this.Tl_VlozitGen);
            this.Gb_GenPrvku.Location = new System.Drawing.Point(189, 28);
            this.Gb_GenPrvku.Name = "Gb_GenPrvku";
            this.Gb_GenPrvku.Size = new System.Drawing.Size(178, 226);
            this.Gb_GenPrvku.TabIndex = 35;
            this.Gb_GenPrvku.TabStop = false;
            this.Gb_GenPrvku.Text = "Generování prvku";
            // 
            // Gb_RozsahInt
            // 
            this.Gb_RozsahInt.Controls.Add(this.Tb_Do);
            this.Gb_RozsahInt.Controls.Add(this.Lbl_Do);
            this.Gb_RozsahInt.Controls.Add(this.Lbl_Od);
            this.Gb_RozsahInt.Controls.Add(this.Tb_Od);
            this.Gb_RozsahInt.Location = new System.Drawing.Point(6, 130);
            this.Gb_RozsahInt.Name = "Gb_RozsahInt";
            this.Gb_RozsahInt.Size = new System.Drawing.Size(166, 59);
            this.Gb_RozsahInt.TabIndex = 39;
            this.Gb_RozsahInt.TabStop = false;
            // 
            // Tb_Do
            // 
            this.Tb_Do.Location = new System.Drawing.Point(105, 23);
            this.Tb_Do.Name = "Tb_Do";
            this.Tb_Do.Size = new System.Drawing.Size(55, 20);
            this.Tb_Do.TabIndex = 9;
            // 
            // Lbl_Do
            // 
            this.Lbl_Do.AutoSize = true;
            this.Lbl_Do.Location = new System.Drawing.Point(72, 26);
            this.Lbl_Do.Name = "Lbl_Do";
            this.Lbl_Do.Size = new System.Drawing.Size(30, 13);
            this.Lbl_Do.TabIndex = 8;
            this.Lbl_Do.Text = "Do : ";
            // 
            // Lbl_Od
            // 
            this.Lbl_Od.AutoSize = true;
            this.Lbl_Od.Location = new System.Drawing.Point(6, 26);
            this.Lbl_Od.Name = "Lbl_Od";
            this.Lbl_Od.Size = new System.Drawing.Size(30, 13);
            this.Lbl_Od.TabIndex = 6;
            this.Lbl_Od.Text = "Od : ";
            // 
            // Tb_Od
            // 
            this.Tb_Od.Location = new System.Drawing.Point(36, 23);
            this.Tb_Od.Name = "Tb_Od";
            this.Tb_Od.Size = new System.Drawing.Size(30, 20);
            this.Tb_Od.TabIndex = 7;
            // 
            // radioButton_Dbl
            // 
            this.radioButton_Dbl.AutoSize = true;
            this.radioButton_Dbl.Location = new System.Drawing.Point(9, 107);
            this.radioButton_Dbl.Name = "radioButton_Dbl";
            this.radioButton_Dbl.Size = new System.Drawing.Size(59, 17);
            this.radioButton_Dbl.TabIndex = 5;
            this.radioButton_Dbl.TabStop = true;
            this.radioButton_Dbl.Text = "Double";
            this.radioButton_Dbl.UseVisualStyleBackColor = true;
            this.radioButton_Dbl.CheckedChanged += new System.EventHandler(this.radioButton_Dbl_CheckedChanged);
            // 
            // Gb_RozsahDbl
            // 
            this.Gb_RozsahDbl.Controls.Add(this.Tb_DoDbl);
            this.Gb_RozsahDbl.Controls.Add(this.Lbl_DoDbl);
            this.Gb_RozsahDbl.Controls.Add(this.Lbl_OdDbl);
            this.Gb_RozsahDbl.Controls.Add(this.Tb_OdDbl);
            this.Gb_RozsahDbl.Location = new System.Drawing.Point(6, 130);
            this.Gb_RozsahDbl.Name = "Gb_RozsahDbl";
            this.Gb_RozsahDbl.Size = new System.Drawing.Size(166, 59);
            this.Gb_RozsahDbl.TabIndex = 40;
            this.Gb_RozsahDbl.TabStop = false;
            // 
            // Tb_DoDbl
            // 
            this.Tb_DoDbl.Location = new System.Drawing.Point(105, 23);
            this.Tb_DoDbl.Name = "Tb_DoDbl";
            this.Tb_DoDbl.Size = new System.Drawing.Size(55, 20);
            this.Tb_DoDbl.TabIndex = 9;
            // 
            // Lbl_DoDbl
            // 
            this.Lbl_DoDbl.AutoSize = true;
            this.Lbl_DoDbl.Location = new System.Drawing.Point(72, 26);
            this.Lbl_DoDbl.Name = "Lbl_DoDbl";
            this.Lbl_DoDbl.Size = new System.Drawing.Size(30, 13);
            this.Lbl_DoDbl.TabIndex = 8;
            this.Lbl_DoDbl.Text = "Do : ";
            // 
            // Lbl_OdDbl
            // 
            this.Lbl_OdDbl.AutoSize = true;
            this.Lbl_OdDbl.Location = new System.Drawing.Point(6, 26);
            this.Lbl_OdDbl.Name = "Lbl_OdDbl";
            this.Lbl_OdDbl.Size = new System.Drawing.Size(30, 13);
            this.Lbl_OdDbl.TabIndex = 6;
            this.Lbl_OdDbl.Text = "Od : ";
            // 
            // Tb_OdDbl
            // 
            this.Tb_OdDbl.Location = new System.Drawing.Point(36, 23);
            this.Tb_OdDbl.Name = "Tb_OdDbl";
            this.Tb_OdDbl.Size = new System.Drawing.Size(30, 20);
            this.Tb_OdDbl.TabIndex = 7;
            // 
            // Gb_RozsahStr
            // 
            this.Gb_RozsahStr.Controls.Add(this.Lbl_Rozsah);
            this.Gb_RozsahStr.Controls.Add(this.Tb_PocetZnaku);
            this.Gb_RozsahStr.Location = new System.Drawing.Point(6, 130);
            this.Gb_RozsahStr.Name = "Gb_RozsahStr";
            this.Gb_RozsahStr.Size = new System.Drawing.Size(166, 59);
            this.Gb_RozsahStr.TabIndex = 38;
            this.Gb_RozsahStr.TabStop = false;
            // 
            // Lbl_Rozsah
            // 
            this.Lbl_Rozsah.AutoSize = true;
            this.Lbl_Rozsah.Location = new System.Drawing.Point(9, 23);
            this.Lbl_Rozsah.Name = "Lbl_Rozsah";
            this.Lbl_Rozsah.Size = new System.Drawing.Size(79, 13);
            this.Lbl_Rozsah.TabIndex = 6;
            this.Lbl_Rozsah.Text = "Počet znaků  : ";
            // 
            // Tb_PocetZnaku
            // 
            this.Tb_PocetZnaku.Location = new System.Drawing.Point(88, 19);
            this.Tb_PocetZnaku.Name = "Tb_PocetZnaku";
            this.Tb_PocetZnaku.Size = new System.Drawing.Size(68, 20);
            this.Tb_PocetZnaku.TabIndex = 7;
            // 
            // radioButton_Int
            // 
            this.radioButton_Int.AutoSize = true;
            this.radioButton_Int.Location = new System.Drawing.Point(9, 82);
            this.radioButton_Int.Name = "radioButton_Int";
            this.radioButton_Int.Size = new System.Drawing.Size(58, 17);
            this.radioButton_Int.TabIndex = 4;
            this.radioButton_Int.TabStop = true;
            this.radioButton_Int.Text = "Integer";
            this.radioButton_Int.UseVisualStyleBackColor = true;
            this.radioButton_Int.CheckedChanged += new System.EventHandler(this.radioButton_Int_CheckedChanged);
            // 
            // radioButton_Str
            // 
            this.radioButton_Str.AutoSize = true;
            this.radioButton_Str.Location = new System.Drawing.Point(9, 58);
            this.radioButton_Str.Name = "radioButton_Str";
            this.radioButton_Str.Size = new System.Drawing.Size(52, 17);
            this.radioButton_Str.TabIndex = 3;
            this.radioButton_Str.TabStop = true;
            this.radioButton_Str.Text = "String";
            this.radioButton_Str.UseVisualStyleBackColor = true;
            this.radioButton_Str.CheckedChanged += new System.EventHandler(this.radioButton_Str_CheckedChanged);
            // 
            // Lbl_Pocet
            // 
            this.Lbl_Pocet.AutoSize = true;
            this.Lbl_Pocet.Location = new System.Drawing.Point(6, 23);
            this.Lbl_Pocet.Name = "Lbl_Pocet";
            this.Lbl_Pocet.Size = new System.Drawing.Size(41, 13);
            this.Lbl_Pocet.TabIndex = 2;
            this.Lbl_Pocet.Text = "Počet :";
            // 
            // Tb_VlPrvekGen
            // 
            this.Tb_VlPrvekGen.Location = new System.Drawing.Point(62, 20);
            this.Tb_VlPrvekGen.Name = "Tb_VlPrvekGen";
            this.Tb_VlPrvekGen.Size = new System.Drawing.Size(100, 20);
            this.Tb_VlPrvekGen.TabIndex = 1;
            // 
            // Tl_VlozitGen
            // 
            this.Tl_VlozitGen.Location = new System.Drawing.Point(52, 195);
            this.Tl_VlozitGen.Name = "Tl_VlozitGen";
            this.Tl_VlozitGen.Size = new System.Drawing.Size(75, 23);
            this.Tl_VlozitGen.TabIndex = 0;
            this.Tl_VlozitGen.Text = "Generuj";
            this.Tl_VlozitGen.UseVisualStyleBackColor = true;
            this.Tl_VlozitGen.Click += new System.EventHandler(this.Tl_VlozitGen_Click);
            // 
            // Gb_Hlavni
            // 
            this.Gb_Hlavni.Controls.Add(this.radioButton_PorovnaniAlgGraf);
            this.Gb_Hlavni.Controls.Add(this.radioButton_PorovnaniAlg);
            this.Gb_Hlavni.Controls.Add(this.Tl_Init);
            this.Gb_Hlavni.Controls.Add(this.radioButton_vypSc);
            this.Gb_Hlavni.Controls.Add(this.radioButton_ZapSc);
            this.Gb_Hlavni.Location = new System.Drawing.Point(12, 28);
            this.Gb_Hlavni.Name = "Gb_Hlavni";
            this.Gb_Hlavni.Size = new System.Drawing.Size(167, 166);
            this.Gb_Hlavni.TabIndex = 36;
            this.Gb_Hlavni.TabStop = false;
            this.Gb_Hlavni.Text = "Hlavní";
            // 
            // radioButton_PorovnaniAlgGraf
            // 
            this.radioButton_PorovnaniAlgGraf.AutoSize = true;
            this.radioButton_PorovnaniAlgGraf.Location = new System.Drawing.Point(9, 89);
            this.radioButton_PorovnaniAlgGraf.Name = "radioButton_PorovnaniAlgGraf";
            this.radioButton_PorovnaniAlgGraf.Size = new System.Drawing.Size(118, 17);
            this.radioButton_PorovnaniAlgGraf.TabIndex = 4;
            this.radioButton_PorovnaniAlgGraf.TabStop = true;
            this.radioButton_PorovnaniAlgGraf.Text = "Porovnání s grafem";
            this.radioButton_PorovnaniAlgGraf.UseVisualStyleBackColor = true;
            // 
            // radioButton_PorovnaniAlg
            // 
            this.radioButton_PorovnaniAlg.AutoSize = true;
            this.radioButton_PorovnaniAlg.Location = new System.Drawing.Point(9, 66);
            this.radioButton_PorovnaniAlg.Name = "radioButton_PorovnaniAlg";
            this.radioButton_PorovnaniAlg.Size = new System.Drawing.Size(120, 17);
            this.radioButton_PorovnaniAlg.TabIndex = 3;
            this.radioButton_PorovnaniAlg.TabStop = true;
            this.radioButton_PorovnaniAlg.Text = "Porovnání algoritmů";
            this.radioButton_PorovnaniAlg.UseVisualStyleBackColor = true;
            // 
            // Tl_Init
            // 
            this.Tl_Init.Location = new System.Drawing.Point(17, 130);
            this.Tl_Init.Name = "Tl_Init";
            this.Tl_Init.Size = new System.Drawing.Size(124, 23);
            this.Tl_Init.TabIndex = 2;
            this.Tl_Init.Text = "Inicializace";
            this.Tl_Init.UseVisualStyleBackColor = true;
            this.Tl_Init.Click += new System.EventHandler(this.Tl_Init_Click);
            // 
            // radioButton_vypSc
            // 
            this.radioButton_vypSc.AutoSize = true;
            this.radioButton_vypSc.Location = new System.Drawing.Point(9, 43);
            this.radioButton_vypSc.Name = "radioButton_vypSc";
            this.radioButton_vypSc.Size = new System.Drawing.Size(99, 17);
            this.radioButton_vypSc.TabIndex = 1;
            this.radioButton_vypSc.TabStop = true;
            this.radioButton_vypSc.Text = "Vypnutý scénář";
            this.radioButton_vypSc.UseVisualStyleBackColor = true;
            // 
            // radioButton_ZapSc
            // 
            this.radioButton_ZapSc.AutoSize = true;
            this.radioButton_ZapSc.Location = new System.Drawing.Point(9, 20);
            this.radioButton_ZapSc.Name = "radioButton_ZapSc";
            this.radioButton_ZapSc.Size = new System.Drawing.Size(100, 17);
            this.radioButton_ZapSc.TabIndex = 0;
            this.radioButton_ZapSc.TabStop = true;
            this.radioButton_ZapSc.Text = "Zapnutý scénář";
            this.radioButton_ZapSc.UseVisualStyleBackColor = true;
            // 
            // Gb_Algoritmy
            // 
            this.Gb_Algoritmy.Controls.Add(this.Chb_Ripple);
            this.Gb_Algoritmy.Controls.Add(this.Chb_Heap);
            this.Gb_Algoritmy.Controls.Add(this.Chb_Shaker);
            this.Gb_Algoritmy.Controls.Add(this.Chb_GreatBubble);
            this.Gb_Algoritmy.Controls.Add(this.CHb_Merge);
            this.Gb_Algoritmy.Controls.Add(this.Chb_Shell);
            this.Gb_Algoritmy.Controls.Add(this.Chb_Quick);
            this.Gb_Algoritmy.Controls.Add(this.Chb_Selection);
            this.Gb_Algoritmy.Controls.Add(this.Chb_Insertion);
            this.Gb_Algoritmy.Controls.Add(this.CHb_Bubble);
            this.Gb_Algoritmy.Location = new System.Drawing.Point(12, 301);
            this.Gb_Algoritmy.Name = "Gb_Algoritmy";
            this.Gb_Algoritmy.Size = new System.Drawing.Size(243, 143);
            this.Gb_Algoritmy.TabIndex = 38;
            this.Gb_Algoritmy.TabStop = false;
            this.Gb_Algoritmy.Text = "Algoritmy";
            // 
            // Chb_Ripple
            // 
            this.Chb_Ripple.AutoSize = true;
            this.Chb_Ripple.Location = new System.Drawing.Point(123, 111);
            this.Chb_Ripple.Name = "Chb_Ripple";
            this.Chb_Ripple.Size = new System.Drawing.Size(73, 17);
            this.Chb_Ripple.TabIndex = 9;
            this.Chb_Ripple.Text = "Ripplesort";
            this.Chb_Ripple.UseVisualStyleBackColor = true;
            // 
            // Chb_Heap
            // 
            this.Chb_Heap.AutoSize = true;
            this.Chb_Heap.Location = new System.Drawing.Point(123, 88);
            this.Chb_Heap.Name = "Chb_Heap";
            this.Chb_Heap.Size = new System.Drawing.Size(69, 17);
            this.Chb_Heap.TabIndex = 8;
            this.Chb_Heap.Text = "Heapsort";
            this.Chb_Heap.UseVisualStyleBackColor = true;
            // 
            // Chb_Shaker
            // 
            this.Chb_Shaker.AutoSize = true;
            this.Chb_Shaker.Location = new System.Drawing.Point(123, 66);
            this.Chb_Shaker.Name = "Chb_Shaker";
            this.Chb_Shaker.Size = new System.Drawing.Size(77, 17);
            this.Chb_Shaker.TabIndex = 7;
            this.Chb_Shaker.Text = "Shakersort";
            this.Chb_Shaker.UseVisualStyleBackColor = true;
            // 
            // Chb_GreatBubble
            // 
            this.Chb_GreatBubble.AutoSize = true;
            this.Chb_GreatBubble.Location = new System.Drawing.Point(123, 42);
            this.Chb_GreatBubble.Name = "Chb_GreatBubble";
            this.Chb_GreatBubble.Size = new System.Drawing.Size(85, 17);
            this.Chb_GreatBubble.TabIndex = 6;
            this.Chb_GreatBubble.Text = "Bubblesort 2";
            this.Chb_GreatBubble.UseVisualStyleBackColor = true;
            // 
            // CHb_Merge
            // 
            this.CHb_Merge.AutoSize = true;
            this.CHb_Merge.Location = new System.Drawing.Point(123, 19);
            this.CHb_Merge.Name = "CHb_Merge";
            this.CHb_Merge.Size = new System.Drawing.Size(73, 17);
            this.CHb_Merge.TabIndex = 5;
            this.CHb_Merge.Text = "Mergesort";
            this.CHb_Merge.UseVisualStyleBackColor = true;
            // 
            // Chb_Shell
            // 
            this.Chb_Shell.AutoSize = true;
            this.Chb_Shell.Location = new System.Drawing.Point(10, 111);
            this.Chb_Shell.Name = "Chb_Shell";
            this.Chb_Shell.Size = new System.Drawing.Size(66, 17);
            this.Chb_Shell.TabIndex = 4;
            this.Chb_Shell.Text = "Shellsort";
            this.Chb_Shell.UseVisualStyleBackColor = true;
            // 
            // Chb_Quick
            // 
            this.Chb_Quick.AutoSize = true;
            this.Chb_Quick.Location = new System.Drawing.Point(10, 88);
            this.Chb_Quick.Name = "Chb_Quick";
            this.Chb_Quick.Size = new System.Drawing.Size(71, 17);
            this.Chb_Quick.TabIndex = 3;
            this.Chb_Quick.Text = "Quicksort";
            this.Chb_Quick.UseVisualStyleBackColor = true;
            // 
            // Chb_Selection
            // 
            this.Chb_Selection.AutoSize = true;
            this.Chb_Selection.Location = new System.Drawing.Point(10, 65);
            this.Chb_Selection.Name = "Chb_Selection";
            this.Chb_Selection.Size = new System.Drawing.Size(87, 17);
            this.Chb_Selection.TabIndex = 2;
            this.Chb_Selection.Text = "Selectionsort";
            this.Chb_Selection.UseVisualStyleBackColor = true;
            // 
            // Chb_Insertion
            // 
            this.Chb_Insertion.AutoSize = true;
            this.Chb_Insertion.Location = new System.Drawing.Point(10, 42);
            this.Chb_Insertion.Name = "Chb_Insertion";
            this.Chb_Insertion.Size = new System.Drawing.Size(83, 17);
            this.Chb_Insertion.TabIndex = 1;
            this.Chb_Insertion.Text = "Insertionsort";
            this.Chb_Insertion.UseVisualStyleBackColor = true;
            // 
            // CHb_Bubble
            // 
            this.CHb_Bubble.AutoSize = true;
            this.CHb_Bubble.Location = new System.Drawing.Point(10, 19);
            this.CHb_Bubble.Name = "CHb_Bubble";
            this.CHb_Bubble.Size = new System.Drawing.Size(76, 17);
            this.CHb_Bubble.TabIndex = 0;
            this.CHb_Bubble.Text = "Bubblesort";
            this.CHb_Bubble.UseVisualStyleBackColor = true;
            // 
            // HlavniForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(389, 483);
            this.Controls.Add(this.Gb_Algoritmy);
            this.Controls.Add(this.Gb_Hlavni);
            this.Controls.Add(this.Gb_GenPrvku);
            this.Controls.Add(this.Gb_VlozPrvku);
            this.Controls.Add(this.Gb_NamVysledky);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "HlavniForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Trideni tabulek";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.Gb_NamVysledky.ResumeLayout(false);
            this.Gb_NamVysledky.PerformLayout();
            this.Gb_VlozPrvku.ResumeLayout(false);
            this.Gb_VlozPrvku.PerformLayout();
            this.Gb_GenPrvku.ResumeLayout(false);
            this.Gb_GenPrvku.PerformLayout();
            this.Gb_RozsahInt.ResumeLayout(false);
            this.Gb_RozsahInt.PerformLayout();
            this.Gb_RozsahDbl.ResumeLayout(false);
            this.Gb_RozsahDbl.PerformLayout();
            this.Gb_RozsahStr.ResumeLayout(false);
            this.Gb_RozsahStr.PerformLayout();
            this.Gb_Hlavni.ResumeLayout(false);
            this.Gb_Hlavni.PerformLayout();
            this.Gb_Algoritmy.ResumeLayout(false);
            this.Gb_Algoritmy.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem souborToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nahratToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ulozitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem konecToolStripMenuItem;
        private System.Windows.Forms.GroupBox Gb_NamVysledky;
        private System.Windows.Forms.ToolStripMenuItem algoritmusToolStripMenuItem;
        private System.Windows.Forms.TextBox Tb_PocetProhozeni;
        private System.Windows.Forms.TextBox Tb_DobaTrvani;
        private System.Windows.Forms.Label Lbl_PocetProh;
        private System.Windows.Forms.Label Lbl_DobaTrv;
        private System.Windows.Forms.GroupBox Gb_VlozPrvku;
        private System.Windows.Forms.TextBox Tb_VlPrvek;
        private System.Windows.Forms.Label Lbl_Prvek;
        private System.Windows.Forms.ToolStripMenuItem bubblesortToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem quicksortToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectionsortToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem insertionsortToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem shellsortToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mergesortToolStripMenuItem;
        private System.Windows.Forms.Button Tl_Vlozit;
        private System.Windows.Forms.GroupBox Gb_GenPrvku;
        private System.Windows.Forms.RadioButton radioButton_Dbl;
        private System.Windows.Forms.RadioButton radioButton_Int;
        private System.Windows.Forms.RadioButton radioButton_Str;
        private System.Windows.Forms.Label Lbl_Pocet;
        private System.Windows.Forms.TextBox Tb_VlPrvekGen;
        private System.Windows.Forms.Button Tl_VlozitGen;
        private System.Windows.Forms.GroupBox Gb_Hlavni;
        private System.Windows.Forms.Button Tl_Init;
        private System.Windows.Forms.RadioButton radioButton_vypSc;
        private System.Windows.Forms.RadioButton radioButton_ZapSc;
        private System.Windows.Forms.GroupBox Gb_RozsahStr;
        private System.Windows.Forms.Label Lbl_Rozsah;
        private System.Windows.Forms.TextBox Tb_PocetZnaku;
        private System.Windows.Forms.RadioButton radioButton_PorovnaniAlg;
        private System.Windows.Forms.GroupBox Gb_RozsahInt;
        private System.Windows.Forms.TextBox Tb_Do;
        private System.Windows.Forms.Label Lbl_Do;
        private System.Windows.Forms.Label Lbl_Od;
        private System.Windows.Forms.TextBox Tb_Od;
        private System.Windows.Forms.GroupBox Gb_RozsahDbl;
        private System.Windows.Forms.TextBox Tb_DoDbl;
        private System.Windows.Forms.Label Lbl_DoDbl;
        private System.Windows.Forms.Label Lbl_OdDbl;
        private System.Windows.Forms.TextBox Tb_OdDbl;
        private System.Windows.Forms.ToolStripMenuItem porovnaniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem formularToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem souborToolStripMenuItem1;
        private System.Windows.Forms.GroupBox Gb_Algoritmy;
        private System.Windows.Forms.CheckBox Chb_GreatBubble;
        private System.Windows.Forms.CheckBox CHb_Merge;
        private System.Windows.Forms.CheckBox Chb_Shell;
        private System.Windows.Forms.CheckBox Chb_Quick;
        private System.Windows.Forms.CheckBox Chb_Selection;
        private System.Windows.Forms.CheckBox Chb_Insertion;
        private System.Windows.Forms.CheckBox CHb_Bubble;
        private System.Windows.Forms.ToolStripMenuItem bubblesort2ToolStripMenuItem;
        private System.Windows.Forms.CheckBox Chb_Shaker;
        private System.Windows.Forms.ToolStripMenuItem shakersortToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem heapsortToolStripMenuItem;
        private System.Windows.Forms.CheckBox Chb_Heap;
        private System.Windows.Forms.TextBox Tb_PocetPorov;
        private System.Windows.Forms.Label Lbl_PocetPorov;
        private System.Windows.Forms.ToolStripMenuItem informaceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bubbleSortToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem selectionSortToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem quickSortToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem insertionSortToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem shellSortToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem shakerSortToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mergeSortToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem heapSortToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ripplesortToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rippleSortToolStripMenuItem1;
        private System.Windows.Forms.CheckBox Chb_Ripple;
        private System.Windows.Forms.ToolStripMenuItem ZobrazitToolStripMenuItem;
        private System.Windows.Forms.RadioButton radioButton_PorovnaniAlgGraf;
    }
}
