/*
 * Wraps one int as a Prvek, so that shared sorting and table code can order elements through the
 * two overridden comparison predicates.
 */
namespace Csharp_BakalarkaFinal3
{
    class PrvekInt : Prvek
    {
        private int hodnota;

        //
        // Properties.
        //
        public int Hodnota
        {
            get { return hodnota; }
            set { hodnota = value; }
        }

        //
        // Contructors.
        //
        public PrvekInt(int hodnota)
        {
            this.hodnota = hodnota;
        }

        //
        // Methods.
        //
        public override bool PorovnejMensi(Prvek Druhy)
        {
            // The argument is cast with as, so it must also be a PrvekInt. The comparison is
            // strict, so two equal values make both PorovnejMensi and PorovnejVetsi return false.
            if (hodnota < (Druhy as PrvekInt).hodnota)
            {
                return true;
            }
            return false;
        }
        public override bool PorovnejVetsi(Prvek Druhy)
        {
            if (hodnota > (Druhy as PrvekInt).hodnota)
            {
                return true;
            }
            return false;
        }
    }
}
