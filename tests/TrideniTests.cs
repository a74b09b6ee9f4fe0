/*
 * Tests the sorting methods of Tabulka directly, without any form, on tables built from literal
 * values. Tab picks an element class for each value, and each test then compares the table against
 * a hand-written order or checks it with JeSerazena.
 */
using System.Linq;
using Xunit;
using static Csharp_BakalarkaFinal3.Tests.Pristup;

namespace Csharp_BakalarkaFinal3.Tests
{
    public class TrideniTests
    {
        /// <summary>
        /// The table type is passed separately. Each value's runtime type picks the element class,
        /// so an int literal becomes PrvekInt.
        /// </summary>
        private static Tabulka Tab(Tabulka.typ typ, bool scenar, params object[] hodnoty)
        {
            Tabulka tabulka = new Tabulka(scenar, typ);
            foreach (object h in hodnoty)
            {
                if (h is int) tabulka.Vloz(new PrvekInt((int)h));
                if (h is double) tabulka.Vloz(new PrvekDbl((double)h));
                if (h is string) tabulka.Vloz(new PrvekStr((string)h));
            }
            return tabulka;
        }

        [Fact]
        public void RadixSort_SeradiKazdyTyp()
        {
            // Negative and positive integers mixed together must come out in numeric order.
            Tabulka inty = Tab(Tabulka.typ.TabInt, false, 30, -5, 7, 0, -12, 100);
            inty.RadixSort();
            Assert.Equal(new object[] { -12, -5, 0, 7, 30, 100 }, Hodnoty(inty));

            Tabulka dbl = Tab(Tabulka.typ.TabDbl, false, 10.5, 2.25, 2.3, 9.0, 0.75);
            dbl.RadixSort();
            Assert.Equal(new object[] { 0.75, 2.25, 2.3, 9.0, 10.5 }, Hodnoty(dbl));

            Tabulka str = Tab(Tabulka.typ.TabStr, false, "pes", "a", "kocka", "Pes", "ab");
            str.RadixSort();
            // Strings are expected in ordinal order: uppercase letters precede lowercase, so "Pes"
            // comes first, and a prefix precedes its extensions ("a" before "ab").
            Assert.Equal(new object[] { "Pes", "a", "ab", "kocka", "pes" }, Hodnoty(str));

            string[] pole = { "pes", "kos", "pav", "kan" };
            // The array is sorted in place through ref, with 3 as the string length.
            new HlavniForm().radixSort(ref pole, 3);
            Assert.Equal(new[] { "kan", "kos", "pav", "pes" }, pole);
        }

        [Fact]
        public void Trideni_PrazdneAJednoprvkoveTabulky()
        {
            // Both an empty table and a one-element table must pass through all three sorts.
            foreach (Tabulka tabulka in new[] { Tab(Tabulka.typ.TabInt, false), Tab(Tabulka.typ.TabInt, false, 4) })
            {
                tabulka.QuickSort();
                tabulka.MergeSort();
                tabulka.RadixSort();
                Assert.True(JeSerazena(tabulka));
            }
        }

        [Fact]
        public void Kopie_TabulkySeScenaremJdeSeradit()
        {
            Tabulka tabulka = Tab(Tabulka.typ.TabInt, true, 5, 3, 9, 1, 7);
            // Both copy constructors are applied to a table that has a scenario. After BubbleSort,
            // each copy's result swap count must equal its scenario's swap count.
            foreach (Tabulka kopie in new[] { new Tabulka(tabulka), new Tabulka(tabulka, 4) })
            {
                kopie.BubbleSort();
                Assert.True(JeSerazena(kopie));
                Assert.Equal(kopie.VratVysledky().VratPocetProhozeni(), kopie.VratScenar().VratPocetProhozeni());
            }
        }
    }
}
