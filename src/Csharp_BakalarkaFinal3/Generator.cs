using System;

namespace Csharp_BakalarkaFinal3
{
    class Generator
    {
        //
        // Deklarace.
        //
        private const string pismena = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ";
        private Random nahoda;

        //
        // Constructors.
        //
        public Generator()
        {
            nahoda = new Random();
        }

        //
        // Methods.
        //
        public int GenerujInt(int OD, int DO)  //nahodne cislo od OD do DO, obe hodnoty vcetne
        {
            return nahoda.Next(OD, DO + 1);
        }
        public string GenerujStr(int delka)  //nahodny retezec pismen o delce delka
        {
            char[] znaky = new char[delka];
            for (int i = 0; i <= delka - 1; i++)
            {
                znaky[i] = pismena[nahoda.Next(pismena.Length)];
            }
            return new string(znaky);
        }
        public double GenerujDbl(int OD, int DO)  //nahodne desetinne cislo od OD do DO na dve desetinna mista
        {
            double hodnota;
            do
            {
                hodnota = Math.Round(OD + nahoda.NextDouble() * (DO - OD), 2);
            }
            while (hodnota == Math.Floor(hodnota) && OD < DO);  //cele cislo by se ulozilo jako int
            return hodnota;
        }
    }
}
