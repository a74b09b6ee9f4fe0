/*
 * Plays back a recorded sequence of swaps by sliding a row of up to twenty read-only text boxes
 * past each other. AnimForm fills the first pocetTb boxes with the scenario's values and passes
 * them to Grafika, which keeps its own list of boxes ordered by screen position. Each step asks
 * the scenario for the two positions of swap number aktualnizmena, and Grafika animates and then
 * swaps its list entries. Forward, backward and Start all go through ZmenaPlus and ZmenaMinus,
 * which share the counter and the zamek flag. Animation runs on the UI thread with Thread.Sleep
 * and Application.DoEvents, so clicks are handled in the middle of a step.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;


namespace Csharp_BakalarkaFinal3
{
	internal class AnimForm : Form
	{
		private Button Tlc_Dopredu;

		private Button Tlc_Dozadu;

		private Button Tlc_Start;

		private Button Tlc_Stop;

		private TextBox Tb_1;

		private TextBox Tb_2;

		private TextBox Tb_3;

		private TextBox Tb_4;

		private TextBox Tb_5;

		private TextBox Tb_6;

		private TextBox Tb_7;

		private TextBox Tb_8;

		private TextBox Tb_9;

		private TextBox Tb_10;

		private TextBox Tb_11;

		private TextBox Tb_12;

		private TextBox Tb_13;

		private TextBox Tb_14;

		private TextBox Tb_15;

		private TextBox Tb_16;

		private TextBox Tb_17;

		private TextBox Tb_18;

		private TextBox Tb_19;

		private TextBox Tb_20;

		private Label Lbl_Rychlost;

		private TrackBar Trb_Rychlost;
		
		private ArrayList TextBoxy;
		
		private Scenar HlavniScenar;
				
		private Grafika Grf;
		
		private Tabulka table;
		
		/// <summary>
		/// Index of the next swap to play; stays between 0 and VratPocetProhozeni().
		/// </summary>
		private int aktualnizmena;
		
		private int pocetTb;
		
		/// <summary>
		/// Horizontal pitch between neighbouring boxes in pixels (X 12, 61, 110, ... differ by 49).
		/// </summary>
		private int krok;
		
		/// <summary>
		/// Cleared while a step runs, so a click that DoEvents delivers mid-step is ignored instead
		/// of starting a nested animation.
		/// </summary>
		private bool zamek;
		
		private bool pause;
		
		/// <summary>
		/// Blocks a second Start loop while one is already running, since DoEvents lets Start be
		/// clicked again.
		/// </summary>
		private bool plzamek;

		public AnimForm(Tabulka t, Scenar s, int PocTb)
		{
			this.InitializeComponent();
			this.table = t;
			this.HlavniScenar = s;
			this.pocetTb = PocTb;
			// Must be set before InicializaceVse, because InicializaceFormulare widens the form by
			// multiples of it.
			krok = 49;
			this.InicializaceVse();
		}

		private void InitializeComponent()
		{
			this.Tlc_Dopredu = new Button();
			this.Tlc_Dozadu = new Button();
			this.Tlc_Start = new Button();
			this.Tlc_Stop = new Button();
			this.Tb_1 = new TextBox();
			this.Tb_2 = new TextBox();
			this.Tb_3 = new TextBox();
			this.Tb_4 = new TextBox();
			this.Tb_5 = new TextBox();
			this.Tb_6 = new TextBox();
			this.Tb_7 = new TextBox();
			this.Tb_8 = new TextBox();
			this.Tb_9 = new TextBox();
			this.Tb_10 = new TextBox();
			this.Tb_11 = new TextBox();
			this.Tb_12 = new TextBox();
			this.Tb_13 = new TextBox();
			this.Tb_14 = new TextBox();
			this.Tb_15 = new TextBox();
			this.Tb_16 = new TextBox();
			this.Lbl_Rychlost = new Label();
			this.Trb_Rychlost = new TrackBar();
			this.Tb_17 = new System.Windows.Forms.TextBox();
			this.Tb_18 = new System.Windows.Forms.TextBox();
			this.Tb_19 = new System.Windows.Forms.TextBox();
			this.Tb_20 = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.Trb_Rychlost)).BeginInit();
			this.SuspendLayout();
			// 
			// Tlc_Dopredu
			// 
			this.Tlc_Dopredu.Location = new System.Drawing.Point(58, 138);
			this.Tlc_Dopredu.Name = "Tlc_Dopredu";
			this.Tlc_Dopredu.Size = new System.Drawing.Size(31, 28);
			this.Tlc_Dopredu.TabIndex = 0;
			this.Tlc_Dopredu.Text = ">";
			this.Tlc_Dopredu.UseVisualStyleBackColor = true;
			this.Tlc_Dopredu.Click += new System.EventHandler(this.Tlc_Dopredu_Click);
			// 
			// Tlc_Dozadu
			// 
			this.Tlc_Dozadu.Location = new System.Drawing.Point(24, 138);
			this.Tlc_Dozadu.Name = "Tlc_Dozadu";
			this.Tlc_Dozadu.Size = new System.Drawing.Size(31, 28);
			this.Tlc_Dozadu.TabIndex = 1;
			this.Tlc_Dozadu.Text = "<";
			this.Tlc_Dozadu.UseVisualStyleBackColor = true;
			this.Tlc_Dozadu.Click += new System.EventHandler(this.Tlc_Dozadu_Click);
			// 
			// Tlc_Start
			// 
			this.Tlc_Start.Location = new System.Drawing.Point(11, 172);
			this.Tlc_Start.Name = "Tlc_Start";
			this.Tlc_Start.Size = new System.Drawing.Size(44, 23);
			this.Tlc_Start.TabIndex = 2;
			this.Tlc_Start.Text = "Start";
			this.Tlc_Start.UseVisualStyleBackColor = true;
			this.Tlc_Start.Click += new System.EventHandler(this.Tlc_Start_Click);
			// 
			// Tlc_Stop
			// 
			this.Tlc_Stop.Location = new System.Drawing.Point(58, 172);
			this.Tlc_Stop.Name = "Tlc_Stop";
			this.Tlc_Stop.Size = new System.Drawing.Size(44, 23);
			this.Tlc_Stop.TabIndex = 3;
			this.Tlc_Stop.Text = "Stop";
			this.Tlc_Stop.UseVisualStyleBackColor = true;
			this.Tlc_Stop.Click += new System.EventHandler(this.Tlc_Stop_Click);
			// 
			// Tb_1
			// 
			this.Tb_1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_1.Location = new System.Drawing.Point(12, 79);
			this.Tb_1.Name = "Tb_1";
			this.Tb_1.ReadOnly = true;
			this.Tb_1.Size = new System.Drawing.Size(43, 23);
			this.Tb_1.TabIndex = 4;
			this.Tb_1.Text = "0";
			this.Tb_1.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_2
			// 
			this.Tb_2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_2.Location = new System.Drawing.Point(61, 79);
			this.Tb_2.Name = "Tb_2";
			this.Tb_2.ReadOnly = true;
			this.Tb_2.Size = new System.Drawing.Size(43, 23);
			this.Tb_2.TabIndex = 5;
			this.Tb_2.Text = "0";
			this.Tb_2.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_3
			// 
			this.Tb_3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_3.Location = new System.Drawing.Point(110, 79);
			this.Tb_3.Name = "Tb_3";
			this.Tb_3.ReadOnly = true;
			this.Tb_3.Size = new System.Drawing.Size(43, 23);
			this.Tb_3.TabIndex = 6;
			this.Tb_3.Text = "0";
			this.Tb_3.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_4
			// 
			this.Tb_4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_4.Location = new System.Drawing.Point(159, 79);
			this.Tb_4.Name = "Tb_4";
			this.Tb_4.ReadOnly = true;
			this.Tb_4.Size = new System.Drawing.Size(43, 23);
			this.Tb_4.TabIndex = 7;
			this.Tb_4.Text = "0";
			this.Tb_4.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_5
			// 
			this.Tb_5.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_5.Location = new System.Drawing.Point(208, 79);
			this.Tb_5.Name = "Tb_5";
			this.Tb_5.ReadOnly = true;
			this.Tb_5.Size = new System.Drawing.Size(43, 23);
			this.Tb_5.TabIndex = 8;
			this.Tb_5.Text = "0";
			this.Tb_5.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_6
			// 
			this.Tb_6.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_6.Location = new System.Drawing.Point(257, 79);
			this.Tb_6.Name = "Tb_6";
			this.Tb_6.ReadOnly = true;
			this.Tb_6.Size = new System.Drawing.Size(43, 23);
			this.Tb_6.TabIndex = 9;
			this.Tb_6.Text = "0";
			this.Tb_6.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_7
			// 
			this.Tb_7.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_7.Location = new System.Drawing.Point(306, 79);
			this.Tb_7.Name = "Tb_7";
			this.Tb_7.ReadOnly = true;
			this.Tb_7.Size = new System.Drawing.Size(43, 23);
			this.Tb_7.TabIndex = 10;
			this.Tb_7.Text = "0";
			this.Tb_7.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_8
			// 
			this.Tb_8.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_8.Location = new System.Drawing.Point(355, 79);
			this.Tb_8.Name = "Tb_8";
			this.Tb_8.ReadOnly = true;
			this.Tb_8.Size = new System.Drawing.Size(43, 23);
			this.Tb_8.TabIndex = 11;
			this.Tb_8.Text = "0";
			this.Tb_8.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_9
			// 
			this.Tb_9.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_9.Location = new System.Drawing.Point(404, 79);
			this.Tb_9.Name = "Tb_9";
			this.Tb_9.ReadOnly = true;
			this.Tb_9.Size = new System.Drawing.Size(43, 23);
			this.Tb_9.TabIndex = 12;
			this.Tb_9.Text = "0";
			this.Tb_9.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_10
			// 
			this.Tb_10.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_10.Location = new System.Drawing.Point(453, 79);
			this.Tb_10.Name = "Tb_10";
			this.Tb_10.ReadOnly = true;
			this.Tb_10.Size = new System.Drawing.Size(43, 23);
			this.Tb_10.TabIndex = 13;
			this.Tb_10.Text = "0";
			this.Tb_10.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_11
			// 
			this.Tb_11.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_11.Location = new System.Drawing.Point(502, 79);
			this.Tb_11.Name = "Tb_11";
			this.Tb_11.ReadOnly = true;
			this.Tb_11.Size = new System.Drawing.Size(43, 23);
			this.Tb_11.TabIndex = 14;
			this.Tb_11.Text = "0";
			this.Tb_11.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_12
			// 
			this.Tb_12.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_12.Location = new System.Drawing.Point(551, 79);
			this.Tb_12.Name = "Tb_12";
			this.Tb_12.ReadOnly = true;
			this.Tb_12.Size = new System.Drawing.Size(43, 23);
			this.Tb_12.TabIndex = 15;
			this.Tb_12.Text = "0";
			this.Tb_12.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_13
			// 
			this.Tb_13.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_13.Location = new System.Drawing.Point(600, 80);
			this.Tb_13.Name = "Tb_13";
			this.Tb_13.ReadOnly = true;
			this.Tb_13.Size = new System.Drawing.Size(43, 23);
			this.Tb_13.TabIndex = 16;
			this.Tb_13.Text = "0";
			this.Tb_13.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_14
			// 
			this.Tb_14.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_14.Location = new System.Drawing.Point(649, 79);
			this.Tb_14.Name = "Tb_14";
			this.Tb_14.ReadOnly = true;
			this.Tb_14.Size = new System.Drawing.Size(43, 23);
			this.Tb_14.TabIndex = 17;
			this.Tb_14.Text = "0";
			this.Tb_14.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_15
			// 
			this.Tb_15.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_15.Location = new System.Drawing.Point(698, 79);
			this.Tb_15.Name = "Tb_15";
			this.Tb_15.ReadOnly = true;
			this.Tb_15.Size = new System.Drawing.Size(43, 23);
			this.Tb_15.TabIndex = 18;
			this.Tb_15.Text = "0";
			this.Tb_15.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_16
			// 
			this.Tb_16.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_16.Location = new System.Drawing.Point(747, 79);
			this.Tb_16.Name = "Tb_16";
			this.Tb_16.ReadOnly = true;
			this.Tb_16.Size = new System.Drawing.Size(43, 23);
			this.Tb_16.TabIndex = 19;
			this.Tb_16.Text = "0";
			this.Tb_16.TextAlign = HorizontalAlignment.Center;
			// 
			// Lbl_Rychlost
			// 
			this.Lbl_Rychlost.AutoSize = true;
			this.Lbl_Rychlost.Location = new System.Drawing.Point(125, 146);
			this.Lbl_Rychlost.Name = "Lbl_Rychlost";
			this.Lbl_Rychlost.Size = new System.Drawing.Size(54, 13);
			this.Lbl_Rychlost.TabIndex = 33;
			this.Lbl_Rychlost.Text = "Rychlost :";
			// 
			// Trb_Rychlost
			// 
			this.Trb_Rychlost.Location = new System.Drawing.Point(185, 136);
			this.Trb_Rychlost.Maximum = 20;
			this.Trb_Rychlost.Name = "Trb_Rychlost";
			this.Trb_Rychlost.RightToLeft = RightToLeft.Yes;
			this.Trb_Rychlost.Size = new System.Drawing.Size(185, 45);
			this.Trb_Rychlost.TabIndex = 32;
			this.Trb_Rychlost.Value = 20;
			// 
			// Tb_17
			// 
			this.Tb_17.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_17.Location = new System.Drawing.Point(796, 80);
			this.Tb_17.Name = "Tb_17";
			this.Tb_17.ReadOnly = true;
			this.Tb_17.Size = new System.Drawing.Size(43, 23);
			this.Tb_17.TabIndex = 34;
			this.Tb_17.Text = "0";
			this.Tb_17.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_18
			// 
			this.Tb_18.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_18.Location = new System.Drawing.Point(845, 79);
			this.Tb_18.Name = "Tb_18";
			this.Tb_18.ReadOnly = true;
			this.Tb_18.Size = new System.Drawing.Size(43, 23);
			this.Tb_18.TabIndex = 35;
			this.Tb_18.Text = "0";
			this.Tb_18.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_19
			// 
			this.Tb_19.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_19.Location = new System.Drawing.Point(894, 79);
			this.Tb_19.Name = "Tb_19";
			this.Tb_19.ReadOnly = true;
			this.Tb_19.Size = new System.Drawing.Size(43, 23);
			this.Tb_19.TabIndex = 36;
			this.Tb_19.Text = "0";
			this.Tb_19.TextAlign = HorizontalAlignment.Center;
			// 
			// Tb_20
			// 
			this.Tb_20.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Tb_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Tb_20.Location = new System.Drawing.Point(943, 79);
			this.Tb_20.Name = "Tb_20";
			this.Tb_20.ReadOnly = true;
			this.Tb_20.Size = new System.Drawing.Size(43, 23);
			this.Tb_20.TabIndex = 37;
			this.Tb_20.Text = "0";
			this.Tb_20.TextAlign = HorizontalAlignment.Center;
			// 
			// AnimForm
			// 
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(407, 219);
			this.Controls.Add(this.Tb_20);
			this.Controls.Add(this.Tb_19);
			this.Controls.Add(this.Tb_18);
			this.Controls.Add(this.Tb_17);
			this.Controls.Add(this.Lbl_Rychlost);
			this.Controls.Add(this.Trb_Rychlost);
			this.Controls.Add(this.Tb_16);
			this.Controls.Add(this.Tb_15);
			this.Controls.Add(this.Tb_14);
			this.Controls.Add(this.Tb_13);
			this.Controls.Add(this.Tb_12);
			this.Controls.Add(this.Tb_11);
			this.Controls.Add(this.Tb_10);
			this.Controls.Add(this.Tb_9);
			this.Controls.Add(this.Tb_8);
			this.Controls.Add(this.Tb_7);
			this.Controls.Add(this.Tb_6);
			this.Controls.Add(this.Tb_5);
			this.Controls.Add(this.Tb_4);
			this.Controls.Add(this.Tb_3);
			this.Controls.Add(this.Tb_2);
			this.Controls.Add(this.Tb_1);
			this.Controls.Add(this.Tlc_Stop);
			this.Controls.Add(this.Tlc_Start);
			this.Controls.Add(this.Tlc_Dozadu);
			this.Controls.Add(this.Tlc_Dopredu);
			this.Name = "AnimForm";
			this.Text = "Animace";
			this.FormClosed += new FormClosedEventHandler(this.AnimForm_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.Trb_Rychlost)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
			
			
		}
		
		//krok dozadu
		private void Tlc_Dozadu_Click(object sender, EventArgs e)
		{
			// At 0 no earlier swap exists, and ZmenaMinus would read index -1.
			if(this.aktualnizmena != 0)
			{
				// The slider value (0 to 20) becomes the Thread.Sleep delay in milliseconds per
				// one-pixel move, so 0 is fastest.
				this.ZmenaMinus(this.Trb_Rychlost.Value);
			}
		}
		
		//krok dopredu
		private void Tlc_Dopredu_Click(object sender, EventArgs e)
		{
			if(this.aktualnizmena != HlavniScenar.VratPocetProhozeni())
			{
				this.ZmenaPlus(this.Trb_Rychlost.Value);
			}
		}
		
		//animace
		private void Tlc_Start_Click(object sender, EventArgs e)
		{
			int rychlost;
			if(this.plzamek)
			{
				this.plzamek = false;
				this.pause = false;
				// Runs until every swap is played or Stop sets pause; Stop can only get through
				// because the animation calls DoEvents.
				while(!(this.aktualnizmena == HlavniScenar.VratPocetProhozeni()) && (!this.pause))
				{
					rychlost = this.Trb_Rychlost.Value;
					ZmenaPlus(this.Trb_Rychlost.Value);
					// If the slider moved during the step and swaps remain, one more step is
					// played at once at the new speed before pause is checked again.
					if(this.Trb_Rychlost.Value != rychlost && this.aktualnizmena != HlavniScenar.VratPocetProhozeni())
					{
						ZmenaPlus(this.Trb_Rychlost.Value);
					}
				}
				this.plzamek = true;
			}
		}
		
		//pauza animace
		private void Tlc_Stop_Click(object sender, EventArgs e)
		{
			this.pause = true;
		}
		
		//ukondoeni animace
		void AnimForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Closing this window restarts the whole application.
			Application.Restart();
		}
	
		//inicializace formuláře
		private void InicializaceVse()
		{
			this.InicializaceZakladni();
			// Each branch swaps in the table's scenario; if no type matches, the constructor's
			// scenario is kept and the boxes keep their initial "0".
			if(this.table.VratTyp() == Tabulka.typ.TabInt)
			{
				this.HlavniScenar = this.table.VratScenar();
				this.InicializaceHodnotInt();
			    this.HlavniScenar.KontrolaDvojic();
			}
			if(this.table.VratTyp() == Tabulka.typ.TabDbl)
			{
				this.HlavniScenar = this.table.VratScenar();
                this.InicializaceHodnotDbl();
                this.HlavniScenar.KontrolaDvojic();
			}
			if(this.table.VratTyp() == Tabulka.typ.TabStr)
			{
				this.HlavniScenar = this.table.VratScenar();
                this.InicializaceHodnotStr();
                this.HlavniScenar.KontrolaDvojic();
			}
			// Grafika takes the first pocetTb boxes, so this must follow NacteniTextBoxu in
			// InicializaceZakladni.
			this.Grf.NactiPoleBoxu(this.TextBoxy);			
		}

		
		//nastaví formulář do základního stavu
		private void InicializaceZakladni()
		{
			this.zamek = true;
			this.plzamek = true;
			this.pause = false;
			this.aktualnizmena = 0;
			this.TextBoxy = new ArrayList();
			this.Grf = new Grafika(this.pocetTb);
            this.NacteniTextBoxu();
            // Hides all twenty boxes, then shows only the first pocetTb; a pocetTb above 20 makes
            // the ArrayList indexer throw.
            for(int i = 0; i <= TextBoxy.Count - 1; i++)
            {
            	((TextBox)TextBoxy[i]).Visible = false;
            }
            for(int i = 0; i <= this.pocetTb-1; i++)
            {
            	((TextBox)TextBoxy[i]).Visible = true;
            }
            this.InicializaceFormulare();           
		}
		
		//nastavení velikosti formuláře podle počtu políček
		private void InicializaceFormulare()
		{
			// The designer size fits eight boxes; for example, pocetTb 12 adds 4 * 49 = 196 px,
			// and fewer than 8 shrinks the form.
			int posunutiX = this.pocetTb - 8;
    		this.Width = this.Width + (posunutiX * this.krok);
		}
		
		// Načte hodnoty do jednotlivých políček
		private void InicializaceHodnotInt()
		{
			// Box i shows the scenario value at index i, converted with ToString.
			for(int i = 0; i <= this.pocetTb-1; i++)
			{
				((TextBox)this.TextBoxy[i]).Text = HlavniScenar.VratHodnotu(i).ToString();
			}
		}
		
		//Načteí znakový řetěce do jednot. políček
		private void InicializaceHodnotStr()
		{
			for(int i = 0; i <= this.pocetTb-1; i++)
			{
				((TextBox)this.TextBoxy[i]).Text = HlavniScenar.VratHodnotu(i).ToString();
			}
		}

		//Načtení data do jednotlivých políček
		private void InicializaceHodnotDbl()
		{
			for(int i = 0; i <= this.pocetTb-1; i++)
			{
				((TextBox)this.TextBoxy[i]).Text = HlavniScenar.VratHodnotu(i).ToString();
			}
		}
		
		// Funkce, která načte pole s textboxu
		private void NacteniTextBoxu()
    	{
		 		// The order here fixes which box belongs to each position index used by the
		 		// scenario.
		 		TextBoxy.Add(this.Tb_1);
            	TextBoxy.Add(this.Tb_2);
            	TextBoxy.Add(this.Tb_3);
            	TextBoxy.Add(this.Tb_4);
            	TextBoxy.Add(this.Tb_5);
            	TextBoxy.Add(this.Tb_6);
            	TextBoxy.Add(this.Tb_7);
            	TextBoxy.Add(this.Tb_8);
            	TextBoxy.Add(this.Tb_9);
            	TextBoxy.Add(this.Tb_10);
            	TextBoxy.Add(this.Tb_11);
            	TextBoxy.Add(this.Tb_12);
            	TextBoxy.Add(this.Tb_13);
            	TextBoxy.Add(this.Tb_14);
            	TextBoxy.Add(this.Tb_15);
            	TextBoxy.Add(this.Tb_16);
            	TextBoxy.Add(this.Tb_17);
            	TextBoxy.Add(this.Tb_18);
            	TextBoxy.Add(this.Tb_19);
            	TextBoxy.Add(this.Tb_20);
		}
		
		//Krok dopředu
		private void ZmenaPlus(int rychlost)
		{
			if(this.zamek)
			{
				this.zamek = false;
				// Plays the swap at the current index, then advances the counter.
				this.Grf.Zmena(HlavniScenar.VratOdkud(this.aktualnizmena),HlavniScenar.VratKam(this.aktualnizmena),rychlost);
				this.aktualnizmena++;		
				this.zamek = true;
			}
		}
		
		//Krok dozadu
		private void ZmenaMinus(int rychlost)
		{
		
			if(this.zamek)
			{
				this.zamek = false;
				// Steps back first, then plays that same swap again; exchanging two positions
				// twice restores them, so this undoes it.
				this.aktualnizmena--;
				this.Grf.Zmena(HlavniScenar.VratOdkud(this.aktualnizmena),HlavniScenar.VratKam(this.aktualnizmena),rychlost);
				this.zamek = true;
			}
		}	
	}
	
	internal class Grafika
	{
		/// <summary>
		/// Boxes ordered by current screen position; Zmena rearranges it after each swap.
		/// </summary>
		private ArrayList PoleTextBoxu;
		
		private int PocetPoli;
		
		public Grafika(int PocetPoli)
		{
			this.PocetPoli = PocetPoli;
			this.PoleTextBoxu = new ArrayList();
		}
		
		//Fukce prohození 2 poliček(boxů) 
		private void Prohozeni(TextBox prvni, TextBox druhy, int rychlost)
        {
            Point poz = prvni.Location;
			// Each of these loops runs 51 times, moving the box one pixel per pass; the first two
			// lift both boxes out of the row.
			for(int i = 0; i <= 50; i++) //Klasické 49 + kvůli posouvání ještě zbývl 
            {
                poz.Y -= 1;
                prvni.Location = poz;
                System.Threading.Thread.Sleep(rychlost);
                Application.DoEvents();
            }
            
            poz = druhy.Location;
			for(int i = 0; i <= 50; i++) //Klasické 49 + kvůli posouvání ještě zbývli 
            {
                poz.Y -= 1;
                druhy.Location = poz;
                System.Threading.Thread.Sleep(rychlost);
                Application.DoEvents();
            }
			
            //krok 3
            int pocet = druhy.Location.X - prvni.Location.X - 1;
            Point poz2 = prvni.Location;
            Point poz3 = druhy.Location;
            
            // pocet is the X gap minus one, and the loop runs pocet + 1 times, so each box travels
            // exactly the gap (49 passes for neighbours 49 px apart); this needs prvni to be the
            // left box.
            for(int i = 0; i <= pocet; i++) // X polohy polí se prohodí
            {
                poz2.X += 1;
                poz3.X -= 1;
                prvni.Location = poz2;
                druhy.Location = poz3;
                System.Threading.Thread.Sleep(rychlost);
                Application.DoEvents();
            }
            
			//krok 5
            poz2 = prvni.Location;
            poz3 = druhy.Location;
			// Lowers both boxes by the same 51 pixels back into the row, now at each other's X
			// positions.
			for(int i = 0; i <= 50; i++) //Klasické 49 + kvůli posouvání ještě zbývl 
            {
                poz2.Y += 1;
                prvni.Location = poz2;
                System.Threading.Thread.Sleep(rychlost);
                Application.DoEvents();
            }
            
            
            for(int i = 0; i <= 50; i++) //Klasické 49 + kvůli posouvání ještě zbývli 
            {
                poz3.Y += 1;
                druhy.Location = poz3;
                System.Threading.Thread.Sleep(rychlost);
                Application.DoEvents();
            }
            
            
		}
                
         // Funkce, která prohodí pole s indexy
		public void Zmena(int prvni, int druhy, int rychlost)
        {
			int zal;
			//kontrola jestli se na místo nečeho nemá prohazovat
			if(prvni != druhy)
			{
				// Orders the indices so prvni is the left box, which the horizontal slide in
				// Prohozeni relies on.
				if (prvni > druhy) 
				{
	             	zal = prvni;
	            	prvni = druhy;
	         	 	druhy = zal;
				}
				//Animace začíná zde:
				Prohozeni(((TextBox)this.PoleTextBoxu[prvni]),((TextBox)this.PoleTextBoxu[druhy]),rychlost);
				//Po animaci prohození hodonot
				object v = this.PoleTextBoxu[prvni];
				// Swaps the list entries so each index again refers to the box now shown at that
				// position.
				this.PoleTextBoxu[prvni] = this.PoleTextBoxu[druhy];
				this.PoleTextBoxu[druhy] = v;
			}
        }
		
		//Fukce načtení pole boxu do fce
		public void NactiPoleBoxu(ArrayList Vstup)
		{
			// Copies references to the first PocetPoli boxes; Vstup must hold at least that many.
			for(int i = 0; i <= this.PocetPoli-1;i++)
			{
				this.PoleTextBoxu.Add(Vstup[i]);
			}
		}
		
	}
}
