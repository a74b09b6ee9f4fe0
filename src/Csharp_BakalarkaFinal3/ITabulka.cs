/*
 * Declares a table contract: emptiness, count, insert, remove by index and lookup.
 */
namespace Csharp_BakalarkaFinal3
{
   internal interface ITabulka
    {
        bool JePrazdna();
        int VratPocetPrvku();
        void Vloz(Prvek Data);
        void Odeber(int index);
        bool Najdi(object klic);
    }

}
