/*
 * Draws a line chart of sort timings. The constructor stores the result list and builds the chart
 * right away, with one series per algorithm and five points per series, read in order from PVys.
 */
using System.Collections;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace Csharp_BakalarkaFinal3
{
    partial class GrafForm : Form
    {
        private int pocetalg;
        private int hranice;
        private ArrayList PVys;

        public GrafForm(int pocetalg, ArrayList PVys, int hranice)
        {
            InitializeComponent();
            // PVys holds five consecutive results per algorithm, so dividing by five gives the
            // series count. A remainder below five is dropped.
            this.pocetalg = pocetalg / 5;
            this.PVys = PVys;
            this.hranice = hranice;
            Zobrazeni();
        }

        public void Zobrazeni()
        {
            int k = 0;
            for (int i = 0; i <= pocetalg - 1; i++)
            {
                Graf.Series.Add(((Vysledky)PVys[i * 5]).VratNazevTrideni());
                Graf.Series[i].ChartType = SeriesChartType.Line;
                Graf.ChartAreas[0].AxisX.Title = "Počet prvků";
                Graf.ChartAreas[0].AxisY.Title = "Doba třídění [ms]";
                for (int j = 0; j <= 4; j++)
                {
                    string cas = ((Vysledky)PVys[k]).VratRozdilMiSec();
                    double doba = double.Parse(cas);
                    // X is the element count of run j. For example, hranice 1000 gives 1000, 2000,
                    // … 5000. Y is the result's text parsed as a number in the current culture.
                    double pocet = hranice * (j + 1);
                    Graf.Series[i].Points.AddXY(pocet, doba);
                    k++;
                    }
            }
        }
    }
}
