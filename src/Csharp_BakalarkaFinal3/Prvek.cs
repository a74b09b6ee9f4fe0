using System;
using System.Diagnostics;

namespace Csharp_BakalarkaFinal3
{
    class Vysledky  //this class is used to measure sorting algorithm speed, and count number of comparisons, and swaps
    {
        private long pocetprohozeni;
        private long pocetporovnani;
        private string rozdil;
        private string rozdilMiSec;
        private String naztrideni;
        private Stopwatch Cas;

        public Vysledky()
        {
            pocetprohozeni = 0;
            pocetporovnani = 0;
            naztrideni = "";
            Cas = new Stopwatch();
        }
        public void SpustCas()  //starts stopwatch
        {
            // Start after an earlier Stop resumes the same stopwatch, so Elapsed keeps adding up
            // across runs unless it is reset.
            Cas.Start();
        }
        public void ZastavCas()  //stops stopwatch, and save time in textual form(if you want you can say in secs, miliseconds)
        {
            
            Cas.Stop();
            rozdil = Cas.Elapsed.ToString(); //save time in form hours:mins:secs.fraction, the new time overwrites the previous one
            // The number is formatted with the current culture, so the decimal separator can be a
            // comma.
            rozdilMiSec = Cas.Elapsed.TotalMilliseconds.ToString(); //saves miliseconds,the new time overwrites the previous one
            
        }
        public string VratRozdil() //return the time from stopwatch in form: hours, mins, secs, miliseconds
        {
            // Before the first ZastavCas call this is null.
            return rozdil;
        }
        public string VratRozdilMiSec()//return the time in miliseconds
        {
            return rozdilMiSec;
        }
        public long VratPocetProhozeni()  //returns number of swaps used for current array
        {
            return pocetprohozeni;
        }
        public long VratPocetPorovnani() //returns number of comparisons used for current array
        {
            return pocetporovnani;
        }
        public void ZvysPocetProhozeni() //use this to increment number of swaps, the first call changes value from 0 to 1, next from 1 to 2, etc...
        {
            // checked makes an overflow past long.MaxValue throw OverflowException instead of
            // wrapping to a negative count; the same holds for comparisons.
            pocetprohozeni = checked(pocetprohozeni + 1);
        }
        public void ZvysPocetPorovnani()//use this to increment number of comparisons, the first call changes value from 0 to 1, next from 1 to 2, etc...
        {
            pocetporovnani = checked(pocetporovnani + 1);
        }
        public string VratNazevTrideni() //returns name of sorting algorithm used by array chart
        {
            return naztrideni;
        }
        public void NastavNazevTrideni(string nazevtr)//should always be called at the start of every array sorting algorithm, assigns sorting algorithm of the array object, so that it can be seen in the array chart
        {
            naztrideni = nazevtr;
        }
    };

    /// <summary>
    /// Both comparisons are strict, so an equal pair answers false to each.
    /// </summary>
    public abstract class Prvek
    {
        public abstract Boolean PorovnejMensi(Prvek Druhy);
        public abstract Boolean PorovnejVetsi(Prvek Druhy);
    }
    class PrvekStr : Prvek  //this class represents a string value sent into prvek class
    {
        string hodnota;
        public string Hodnota
        {
            get { return hodnota; }
            set { hodnota = value; }
        }

        public PrvekStr(string hodnota)
        {
            this.hodnota = hodnota;
        }
        public override bool PorovnejMensi(Prvek Druhy)  //compares if this object is smaller than the object it is compared with
        {
            // Druhy must be a PrvekStr; any other Prvek gives null from the cast and throws here.
            // CompareOrdinal compares by character codes, ignoring culture, so "B" sorts before
            // "a".
            if (String.CompareOrdinal(hodnota, (Druhy as PrvekStr).hodnota) < 0)//if this string is smaller than Druhy string, than return true, else return false
            {
                return true;
            }
            else return false;
        }
        /// <summary>
        /// Equal strings give false from both PorovnejMensi and PorovnejVetsi.
        /// </summary>
        public override bool PorovnejVetsi(Prvek Druhy) //compares if this object is bigger than the object it is compared with
        {
            if (String.CompareOrdinal(hodnota, (Druhy as PrvekStr).hodnota) > 0)//if Druhy string is smaller than this string, than return true, else return false
            {
                return true;
            }
            else return false;
        }
    }
}
