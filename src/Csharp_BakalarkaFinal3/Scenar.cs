/*
 * Keeps a replay log of a sort in two separate lists: the starting values in insertion order, and
 * the index pairs of every swap in the order they happened.
 */
using System.Collections;

namespace Csharp_BakalarkaFinal3
{
    class Scenar
    {
        /// <summary>
        /// The ordered swap log of Polozka pairs. VratOdkud and VratKam read one entry by index,
        /// and VratPocetProhozeni gives the log's length.
        /// </summary>
        private ArrayList Pole;
        private ArrayList PuvodniStav;

        private struct Polozka
        {
            private int odkud;
            private int kam;

            public int Odkud
            {
                get { return odkud; }
                set { odkud = value; }
            }

            public int Kam
            {
                get { return kam; }
                set { kam = value; }
            }
        }

        public Scenar()
        {
            Pole = new ArrayList();
            PuvodniStav = new ArrayList();
        }

        public void VlozDvojci(int odkud, int kam)
        {
            Polozka polozka = new Polozka();
            polozka.Odkud = odkud;
            polozka.Kam = kam;
            Pole.Add(polozka);
        }

        public int VratKam(int index)
        {
            Polozka polozka = (Polozka)Pole[index];
            return polozka.Kam;
        }

        public int VratOdkud(int index)
        {
            Polozka polozka = (Polozka)Pole[index];
            return polozka.Odkud;
        }

        public int VratPocetProhozeni()
        {
            return Pole.Count;
        }

        /// <summary>
        /// Drops entries whose two indices are equal. After RemoveAt, the next entry slides into
        /// slot i, so i is stepped back to inspect that slot again.
        /// </summary>
        public void KontrolaDvojic()
        {
            for (int i = 0; i <= Pole.Count - 1; i++)
            {
                if (((Polozka)Pole[i]).Kam == ((Polozka)Pole[i]).Odkud)
                {
                    Pole.RemoveAt(i);
                    i--;
                }
            }
        }

        /// <summary>
        /// Starting values, kept apart from the swap log and indexed by insertion order.
        /// </summary>
        public void VlozHodnotu(object Hod)
        {
            PuvodniStav.Add(Hod);
        }

        public object VratHodnotu(int index)
        {
            return PuvodniStav[index];
        }
    }
}
