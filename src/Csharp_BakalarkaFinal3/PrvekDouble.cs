/*
 * Wraps one double as a Prvek, so that shared sorting and table code can order elements through
 * the two overridden comparison predicates.
 */
namespace Csharp_BakalarkaFinal3
{
    class PrvekDbl : Prvek
    {
        // 
        // Deklarace.
        //
        private double hodnota;

        //
        // Properties.
        //
        public double Hodnota
        {
            get { return hodnota; }
            set { hodnota = value; }
        }

        //
        // Constructors.
        //
        public PrvekDbl(double hodnota)
        {
            this.hodnota = hodnota;
        }

        //
        // Methods.
        //
        public override bool PorovnejMensi(Prvek Druhy)
        {
            // The argument is cast with as, so it must also be a PrvekDbl. The test is strict, so
            // equal values give false here and in PorovnejVetsi, and so does a NaN on either side.
            if (hodnota < (Druhy as PrvekDbl).hodnota)
            {
                return true;
            }
            return false;
        }
        public override bool PorovnejVetsi(Prvek Druhy)
        {
            if (hodnota > (Druhy as PrvekDbl).hodnota)
            {
                return true;
            }
            return false;
        }
    }
}
