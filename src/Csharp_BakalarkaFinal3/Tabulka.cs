/*
 * Holds a list of Prvek elements of one declared type and sorts it in place with many algorithms
 * while counting the work. Comparisons go through PorovnejMensi or PorovnejVetsi, and exchanges go
 * through Prohod; these bump counters on Vys and, when scenar is set, log each swapped index pair
 * into Scena. Vloz also records starting values there. Most sorts read the length from pocetprvku,
 * which Vloz and Odeber keep in step with PolePrvku. RadixSort instead rebuilds the values as
 * padded strings and writes them back into the existing element objects.
 */
using System;
using System.Collections;

namespace Csharp_BakalarkaFinal3
{
    class Tabulka : ITabulka
    {
        /// <summary>
        /// Chooses which Prvek subtype the table holds. Vloz, Edituj and RadixSort cast elements by
        /// it, so every element must match it.
        /// </summary>
        public enum typ
        {
            TabStr = 0,
            TabInt = 1,
            TabDbl = 2
        }

        private ArrayList PolePrvku;
        private Scenar Scena;
        private Vysledky Vys;
        /// <summary>
        /// Must stay equal to PolePrvku.Count, because most sort loops and Najdi bound their
        /// indices by it rather than by the list.
        /// </summary>
        private int pocetprvku;
        /// <summary>
        /// When true, Vloz records starting values and Prohod records swaps in Scena.
        /// </summary>
        private bool scenar;
        private typ typtabulky;

        public int Pocetprvku
        {
            get { return pocetprvku; }
            set { pocetprvku = value; }
        }

        public Tabulka(bool scenar, typ typtabulky)
        {
            Scena = new Scenar();
            PolePrvku = new ArrayList();
            this.scenar = scenar;
            this.typtabulky = typtabulky;
            Vys = new Vysledky();
        }

        /// <summary>
        /// Copies the list but not its elements. Both tables hold the same element objects, so
        /// reordering one leaves the other alone, while value writes by Edituj or RadixSort show in
        /// both. The new Scena and Vys start empty.
        /// </summary>
        public Tabulka(Tabulka Dalsi)
        {
            Scena = new Scenar();
            pocetprvku = Dalsi.pocetprvku;
            scenar = Dalsi.scenar;
            typtabulky = Dalsi.typtabulky;
            PolePrvku = new ArrayList(Dalsi.PolePrvku);
            Vys = new Vysledky();
        }

        /// <summary>
        /// Takes the first pocet elements, shared the same way. GetRange throws when pocet exceeds
        /// the source list's length.
        /// </summary>
        public Tabulka(Tabulka Dalsi, int pocet)
        {
            Scena = new Scenar();
            pocetprvku = pocet;
            scenar = Dalsi.scenar;
            typtabulky = Dalsi.typtabulky;
            PolePrvku = new ArrayList(Dalsi.PolePrvku.GetRange(0, pocet));
            Vys = new Vysledky();
        }

        public int VratPocetPrvku()
        {
            return pocetprvku;
        }

        public bool JePrazdna()
        {
            if (pocetprvku == 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Recording the starting value uses an as-cast for the table type. An element of another
        /// subtype gives null, and reading its Hodnota then throws.
        /// </summary>
        public void Vloz(Prvek Data)
        {
            pocetprvku++;
            PolePrvku.Add(Data);
            if (scenar)
            {
                if (typtabulky == typ.TabInt)
                    Scena.VlozHodnotu((Data as PrvekInt).Hodnota);
                if (typtabulky == typ.TabDbl)
                    Scena.VlozHodnotu((Data as PrvekDbl).Hodnota);
                if (typtabulky == typ.TabStr)
                    Scena.VlozHodnotu((Data as PrvekStr).Hodnota);
            }
        }

        public void Odeber(int index)
        {
            PolePrvku.RemoveAt(index);
            pocetprvku--;
        }

        /// <summary>
        /// Uses == on object, which compares references. It finds only the same element instance,
        /// never an equal value.
        /// </summary>
        public bool Najdi(object klic)
        {
            for (int i = 0; i <= pocetprvku - 1; i++)
            {
                if (PolePrvku[i] == klic)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The cast unboxes hodnota, so it must be a boxed value of exactly the table's type; for
        /// example, a boxed int on a double table throws InvalidCastException. The string branch
        /// accepts anything through ToString.
        /// </summary>
        public void Edituj(int index, object hodnota)
        {
            if (typtabulky == typ.TabDbl)
                ((PrvekDbl)PolePrvku[index]).Hodnota = (double)hodnota;
            if (typtabulky == typ.TabInt)
                ((PrvekInt)PolePrvku[index]).Hodnota = (int)hodnota;
            if (typtabulky == typ.TabStr)
                ((PrvekStr)PolePrvku[index]).Hodnota = hodnota.ToString();
        }

        public Prvek VratPrvek(int index)
        {
            return (Prvek)PolePrvku[index];
        }

        public typ VratTyp()
        {
            return typtabulky;
        }

        public Scenar VratScenar()
        {
            return Scena;
        }

        public Vysledky VratVysledky()
        {
            return Vys;
        }

        /// <summary>
        /// Every exchange in all sorts except the merge and radix sorts passes through here, so the
        /// swap counter and the replay log stay in step. The log stores the indices as given, first
        /// then second.
        /// </summary>
        private void Prohod(int prvni, int druhy)
        {
            Prvek pom = (Prvek)PolePrvku[prvni];
            PolePrvku[prvni] = PolePrvku[druhy];
            PolePrvku[druhy] = pom;
            if (scenar)
                Scena.VlozDvojci(prvni, druhy);
            Vys.ZvysPocetProhozeni();
        }

        /// <summary>
        /// Counts one comparison, then delegates to the element's own PorovnejMensi. Comparisons
        /// made directly on elements elsewhere skip this count.
        /// </summary>
        private bool PorovnejMensi(int prvni, int druhy)
        {
            Vys.ZvysPocetPorovnani();
            if (((Prvek)PolePrvku[prvni]).PorovnejMensi((Prvek)PolePrvku[druhy]))
                return true;
            else
                return false;
        }

        private bool PorovnejVetsi(int prvni, int druhy)
        {
            Vys.ZvysPocetPorovnani();
            if (((Prvek)PolePrvku[prvni]).PorovnejVetsi((Prvek)PolePrvku[druhy]))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Runs n−1 full passes with no shortening and no early stop, so it always makes (n−1)²
        /// comparisons. For example, 5 elements cost 16.
        /// </summary>
        public void BubbleSort()
        {
            Vys.SpustCas();
            for (int i = 0; i <= VratPocetPrvku() - 2; i++)
            {
                for (int j = 0; j <= VratPocetPrvku() - 2; j++)
                {
                    if (PorovnejVetsi(j, j + 1))
                        Prohod(j, j + 1);
                }
            }
            Vys.ZastavCas();
        }

        /// <summary>
        /// Each pass finds the smallest element in i..end. The extra PorovnejMensi(min, i) check
        /// swaps only when that element is strictly smaller, and adds one comparison per pass.
        /// </summary>
        public void SelectionSort()
        {
            Vys.SpustCas();
            int min;
            for (int i = 0; i <= VratPocetPrvku() - 2; i++)
            {
                min = i;
                for (int j = i + 1; j <= VratPocetPrvku() - 1; j++)
                {
                    if (PorovnejMensi(j, min))
                        min = j;
                }
                if (PorovnejMensi(min, i))
                    Prohod(min, i);
            }
            Vys.ZastavCas();
        }

        /// <summary>
        /// Walks element i leftward by adjacent swaps while its left neighbour is greater, stopping
        /// at the first neighbour that is not.
        /// </summary>
        public void InsertSort()
        {
            Vys.SpustCas();
            for (int i = 1; i <= VratPocetPrvku() - 1; i++)
            {
                for (int j = i - 1; j >= 0; j--)
                {
                    if (PorovnejVetsi(j, j + 1))
                        Prohod(j, j + 1);
                    else
                        break;
                }
            }
            Vys.ZastavCas();
        }

        /// <summary>
        /// Gapped insertion done by swaps. Gaps start at n/2 and shrink by rounding gap/2.2, with 2
        /// mapped to 1. For example, n = 20 gives 10, 5, 2, 1; then 1/2.2 rounds to 0 and ends the
        /// loop.
        /// </summary>
        public void ShellSort()
        {
            Vys.SpustCas();
            int mezera = VratPocetPrvku() / 2;
            while (mezera > 0)
            {
                for (int i = mezera; i < VratPocetPrvku(); i++)
                {
                    Prvek pom = (Prvek)PolePrvku[i];
                    int j = i;
                    while (j >= mezera && PorovnejMensi(j, j - mezera))
                    {
                        Prohod(j, j - mezera);
                        PolePrvku[j - mezera] = pom;
                        j = j - mezera;
                    }
                }
                mezera = mezera == 2 ? 1 : (int)Math.Round(mezera / 2.2);
            }
            Vys.ZastavCas();
        }

        /// <summary>
        /// Quick works with 1-based bounds and subtracts one whenever it touches the list, so the
        /// whole list is 1..n. Lists of fewer than two elements skip it.
        /// </summary>
        public void QuickSort()
        {
            Vys.SpustCas();
            int levy = 1;
            int pravy = VratPocetPrvku();
            if (levy < pravy)
                Quick(levy, pravy);
            Vys.ZastavCas();
        }

        /// <summary>
        /// pom is filled with placeholders only so that Merge can assign into it by index, so it
        /// must be as long as the list.
        /// </summary>
        public void MergeSort()
        {
            Vys.SpustCas();
            ArrayList pom = new ArrayList();
            for (int i = 0; i <= PolePrvku.Count - 1; i++)
                pom.Add(0);
            Merge(PolePrvku, pom, 0, PolePrvku.Count - 1);
            Vys.ZastavCas();
        }

        /// <summary>
        /// After pass i, the i+1 largest values sit at the end, so each pass stops i positions
        /// earlier. For example, 5 elements cost 4+3+2+1 = 10 comparisons.
        /// </summary>
        public void BubbleSort2()
        {
            Vys.SpustCas();
            for (int i = 0; i <= VratPocetPrvku() - 2; i++)
            {
                for (int j = 0; j <= VratPocetPrvku() - 2 - i; j++)
                {
                    if (PorovnejVetsi(j, j + 1))
                        Prohod(j, j + 1);
                }
            }
            Vys.ZastavCas();
        }

        /// <summary>
        /// Each round moves the largest remaining value right, then the smallest left, so after
        /// round i the first and last i+1 slots are fixed. A round with no swap ends the sort
        /// early, and n/2 rounds is the most it takes.
        /// </summary>
        public void ShakerSort()
        {
            Vys.SpustCas();
            for (int i = 0; i < VratPocetPrvku() / 2; i++)
            {
                bool prohozeno = false;
                for (int j = i; j < VratPocetPrvku() - i - 1; j++)
                {
                    if (PorovnejVetsi(j, j + 1))
                    {
                        Prohod(j, j + 1);
                        prohozeno = true;
                    }
                }
                for (int j = VratPocetPrvku() - 2 - i; j > i; j--)
                {
                    if (PorovnejMensi(j, j - 1))
                    {
                        Prohod(j, j - 1);
                        prohozeno = true;
                    }
                }
                if (!prohozeno)
                    break;
            }
            Vys.ZastavCas();
        }

        /// <summary>
        /// Builds a max-heap by sifting down every parent from n/2−1 to 0. It then repeatedly swaps
        /// the root into position i and sifts the new root down over 0..i−1.
        /// </summary>
        public void HeapSort()
        {
            Vys.SpustCas();
            for (int i = VratPocetPrvku() / 2 - 1; i >= 0; i--)
                RepairTop(VratPocetPrvku() - 1, i);
            for (int i = VratPocetPrvku() - 1; i > 0; i--)
            {
                Prohod(0, i);
                RepairTop(i - 1, 0);
            }
            Vys.ZastavCas();
        }

        /// <summary>
        /// Works like BubbleSort, but a pass without any swap means the list is ordered and ends
        /// the loop. The outer loop allows up to n passes.
        /// </summary>
        public void RippleSort()
        {
            Vys.SpustCas();
            bool serazeno = true;
            for (int i = 0; i <= PolePrvku.Count - 1; i++)
            {
                serazeno = true;
                for (int j = 0; j <= PolePrvku.Count - 2; j++)
                {
                    if (PorovnejVetsi(j, j + 1))
                    {
                        serazeno = false;
                        Prohod(j, j + 1);
                    }
                }
                if (serazeno)
                    break;
            }
            Vys.ZastavCas();
        }

        /// <summary>
        /// Sorts values rather than element positions. The values become equal-length strings, are
        /// sorted by stable counting passes from the last character to the first, and are then
        /// written back into the elements in list order. No Prohod or comparison helper is called,
        /// so nothing is counted or logged.
        /// </summary>
        public void RadixSort()
        {
            ArrayList pom = new ArrayList();
            int delka;
            if (PolePrvku.Count == 0)
                return;
            if (typtabulky == typ.TabInt)
            {
                // hodnoty se posunou o minimum, aby zadna nebyla zaporna
                long min = int.MaxValue;
                // min is a long so that Hodnota − min cannot overflow. For example, -5, 12, 3 give
                // min −5, shifted values 0, 17, 8, width 2, and the strings "00", "17", "08".
                for (int i = 0; i <= PolePrvku.Count - 1; i++)
                    min = Math.Min(min, ((PrvekInt)PolePrvku[i]).Hodnota);
                delka = (NajdiMaxInt(PolePrvku) - min).ToString().Length;
                for (int i = 0; i <= PolePrvku.Count - 1; i++)
                {
                    pom.Add((((PrvekInt)PolePrvku[i]).Hodnota - min).ToString());
                    pom[i] = DoplnDoDim((string)pom[i], delka);
                }
                for (int i = delka - 1; i >= 0; i--)
                    pom = countingSortForRadixStr(pom, i);
                for (int i = 0; i <= PolePrvku.Count - 1; i++)
                    ((PrvekInt)PolePrvku[i]).Hodnota = (int)(long.Parse((string)pom[i]) + min);
            }
            if (typtabulky == typ.TabStr)
            {
                // kratsi retezce se doplni mezerami, ty jsou mensi nez pismena
                delka = 0;
                for (int i = 0; i <= PolePrvku.Count - 1; i++)
                    delka = Math.Max(delka, ((PrvekStr)PolePrvku[i]).Hodnota.Length);
                for (int i = 0; i <= PolePrvku.Count - 1; i++)
                    pom.Add(((PrvekStr)PolePrvku[i]).Hodnota.PadRight(delka));
                for (int i = delka - 1; i >= 0; i--)
                    pom = countingSortForRadixStr(pom, i);
                for (int i = 0; i <= PolePrvku.Count - 1; i++)
                    ((PrvekStr)PolePrvku[i]).Hodnota = ((string)pom[i]).TrimEnd();
            }
            if (typtabulky == typ.TabDbl)
            {
                // stejny pocet desetinnych mist, aby desetinne tecky byly pod sebou
                delka = NajdiMaxDbl(PolePrvku).ToString("F15").Length;
                for (int i = 0; i <= PolePrvku.Count - 1; i++)
                {
                    pom.Add(((PrvekDbl)PolePrvku[i]).Hodnota.ToString("F15"));
                    pom[i] = DoplnDoDim((string)pom[i], delka);
                }
                for (int i = delka - 1; i >= 0; i--)
                    pom = countingSortForRadixStr(pom, i);
                for (int i = 0; i <= PolePrvku.Count - 1; i++)
                    ((PrvekDbl)PolePrvku[i]).Hodnota = double.Parse((string)pom[i]);
            }
        }

        /// <summary>
        /// Hoare-style partition on 1-based bounds around the element at the middle position, held
        /// by reference. i scans right past smaller elements and j scans left past larger ones, and
        /// the comparison counter grows once per scan step. When the pointers cross, the partition
        /// ends and each side recurses if it still spans more than one position.
        /// </summary>
        private void Quick(int levy, int pravy)
        {
            int i = levy;
            int j = pravy;
            Prvek pivot = VratPrvek((levy + pravy) / 2);
            do
            {
                while (VratPrvek(i - 1).PorovnejMensi(pivot))
                {
                    Vys.ZvysPocetPorovnani();
                    i++;
                }
                while (pivot.PorovnejMensi(VratPrvek(j - 1)))
                {
                    Vys.ZvysPocetPorovnani();
                    j--;
                }
                if (i <= j)
                {
                    Prohod(i - 1, j - 1);
                    i++;
                    j--;
                }
            } while (i <= j);
            if (levy < j)
                Quick(levy, j);
            if (i < pravy)
                Quick(i, pravy);
        }

        /// <summary>
        /// Top-down merge sort on levy..pravy inclusive; for example, 0..3 splits at stred 1 into
        /// 0..1 and 2..3. It sorts both halves, merges them into Vystup, then copies the range back
        /// so the next level reads sorted halves from Vstup. Each copy counts as a swap.
        /// </summary>
        private void Merge(ArrayList Vstup, ArrayList Vystup, int levy, int pravy)
        {
            int stred;
            if (levy >= pravy)
                return;
            stred = (levy + pravy) / 2;
            Merge(Vstup, Vystup, levy, stred);
            Merge(Vstup, Vystup, stred + 1, pravy);
            PomMerge(Vstup, Vystup, levy, pravy);
            for (int i = levy; i <= pravy; i++)
            {
                Vstup[i] = Vystup[i];
                Vys.ZvysPocetProhozeni();
            }
        }

        /// <summary>
        /// Merges Vstup[levy..stred] and Vstup[stred+1..pravy] into the same positions of Vystup,
        /// recomputing stred exactly as Merge does. PorovnejMensi reads PolePrvku, which is what
        /// MergeSort passes as Vstup. The == on the two slots compares references, so the right
        /// element is taken unless the left is smaller or both slots hold the same object.
        /// </summary>
        private void PomMerge(ArrayList Vstup, ArrayList Vystup, int levy, int pravy)
        {
            int stred = (levy + pravy) / 2;
            int i = levy;
            int j = stred + 1;
            int k = levy;
            while (i <= stred && j <= pravy)
            {
                if (PorovnejMensi(i, j) || Vstup[i] == Vstup[j])
                {
                    Vystup[k] = Vstup[i];
                    Vys.ZvysPocetProhozeni();
                    i++;
                }
                else
                {
                    Vystup[k] = Vstup[j];
                    Vys.ZvysPocetProhozeni();
                    j++;
                }
                k++;
            }
            while (i <= stred)
            {
                Vystup[k] = Vstup[i];
                Vys.ZvysPocetProhozeni();
                i++;
                k++;
            }
            while (j <= pravy)
            {
                Vystup[k] = Vstup[j];
                Vys.ZvysPocetProhozeni();
                j++;
                k++;
            }
        }

        /// <summary>
        /// Sifts the element at topIndex down a max-heap spanning 0..bottom inclusive. It picks the
        /// larger child (2k+2 only when that index is within bottom) and swaps while top is smaller
        /// than it. The check against top calls the element directly, so only the
        /// child-versus-child test is counted.
        /// </summary>
        private void RepairTop(int bottom, int topIndex)
        {
            Prvek top = (Prvek)PolePrvku[topIndex];
            int potomek = topIndex * 2 + 1;
            if (potomek < bottom && PorovnejMensi(potomek, potomek + 1))
                potomek++;
            while (potomek <= bottom && top.PorovnejMensi((Prvek)PolePrvku[potomek]))
            {
                Prohod(topIndex, potomek);
                topIndex = potomek;
                potomek = potomek * 2 + 1;
                if (potomek < bottom && PorovnejMensi(potomek, potomek + 1))
                    potomek++;
            }
            PolePrvku[topIndex] = top;
        }

        /// <summary>
        /// One stable counting-sort pass over the character at position; the list must be non-empty
        /// and every string longer than position. Counts cover only min..max of the characters
        /// seen. Decrementing pocty[0] turns the running totals into last zero-based slots, and
        /// filling from the end keeps equal keys in input order. For example, 'b','a','b' gives
        /// counts [1,2], then [0,2]: the last 'b' lands in slot 2, 'a' in slot 0, and the first 'b'
        /// in slot 1.
        /// </summary>
        public ArrayList countingSortForRadixStr(ArrayList array, int position)
        {
            ArrayList vysledek = new ArrayList(array.Count);
            for (int i = 0; i <= array.Count - 1; i++)
                vysledek.Add(0);

            char min = ((string)array[0])[position];
            char max = ((string)array[0])[position];
            for (int i = 1; i < array.Count; i++)
            {
                char znak = ((string)array[i])[position];
                if (znak < min)
                    min = znak;
                else if (znak > max)
                    max = znak;
            }

            int[] pocty = new int[max - min + 1];
            for (int i = 0; i < array.Count; i++)
                pocty[((string)array[i])[position] - min]++;

            pocty[0]--;
            for (int i = 1; i < pocty.Length; i++)
                pocty[i] = pocty[i] + pocty[i - 1];

            for (int i = array.Count - 1; i >= 0; i--)
                vysledek[pocty[((string)array[i])[position] - min]--] = (string)array[i];

            return vysledek;
        }

        /// <summary>
        /// Returns the digit of cislo at misto, or '0' when misto lies beyond the string and the
        /// indexing throws.
        /// </summary>
        private char PrevedNaChar(int cislo, int misto)
        {
            try
            {
                return cislo.ToString()[misto];
            }
            catch
            {
                return '0';
            }
        }

        /// <summary>
        /// Left-pads with zeros to dimenze characters; a longer string is returned unchanged.
        /// </summary>
        private string DoplnDoDim(string cislo, int dimenze)
        {
            while (cislo.Length < dimenze)
                cislo = "0" + cislo;
            return cislo;
        }

        /// <summary>
        /// Returns int.MinValue for an empty list; RadixSort returns before it would call this on
        /// one.
        /// </summary>
        private int NajdiMaxInt(ArrayList myList)
        {
            int max = int.MinValue;
            for (int i = 0; i < myList.Count; i++)
            {
                int hodnota = ((PrvekInt)myList[i]).Hodnota;
                if (hodnota > max)
                    max = hodnota;
            }
            return max;
        }

        private double NajdiMaxDbl(ArrayList myList)
        {
            double max = double.MinValue;
            for (int i = 0; i < myList.Count; i++)
            {
                double hodnota = ((PrvekDbl)myList[i]).Hodnota;
                if (hodnota > max)
                    max = hodnota;
            }
            return max;
        }
    }
}
