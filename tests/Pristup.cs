/*
 * Reflection helpers that read and write private instance fields and call private instance methods
 * by name, plus routines that operate the main form the way a user would. Rezim sets the thread
 * culture and initialises a mode. Generuj and the readers work on the table that the form holds.
 * Parallel test execution is switched off for the assembly, so tests that create forms and change
 * the thread culture run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Csharp_BakalarkaFinal3;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Csharp_BakalarkaFinal3.Tests
{
    // Drives the forms as a user would: their controls and handlers are private.
    static class Pristup
    {
        /// <summary>
        /// Only non-public instance members declared on the object's runtime type are found. A
        /// public or static member, or a private one on a base class, makes the lookup return null.
        /// </summary>
        private const BindingFlags Skryte = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Pole<T>(object objekt, string nazev)
        {
            return (T)objekt.GetType().GetField(nazev, Skryte).GetValue(objekt);
        }

        public static void NastavPole(object objekt, string nazev, object hodnota)
        {
            objekt.GetType().GetField(nazev, Skryte).SetValue(objekt, hodnota);
        }

        public static object Volej(object objekt, string nazev, params object[] argumenty)
        {
            return objekt.GetType().GetMethod(nazev, Skryte).Invoke(objekt, argumenty);
        }

        public static void Klik(object objekt, string handler)
        {
            // Matches the (object sender, EventArgs e) handler signature, passing a null sender.
            Volej(objekt, handler, null, EventArgs.Empty);
        }

        // The main form, initialised in a mode of the group "Hlavní".
        public static HlavniForm Rezim(string radio)
        {
            // With the invariant culture, inputs like "2.5" and the ToString output compared in
            // the tests use a dot as the decimal separator.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            HlavniForm form = new HlavniForm();
            // The mode radio button has to be checked before the init click, which reads the
            // selected mode.
            Pole<RadioButton>(form, radio).Checked = true;
            Klik(form, "Tl_Init_Click");
            return form;
        }

        // "Generování prvku": typ is Int, Dbl or Str; for Str, od is the number of letters.
        public static void Generuj(HlavniForm form, string typ, int pocet, int od, int po = 0)
        {
            Pole<RadioButton>(form, "radioButton_" + typ).Checked = true;
            Pole<TextBox>(form, "Tb_VlPrvekGen").Text = pocet.ToString();
            if (typ == "Str")
            {
                Pole<TextBox>(form, "Tb_PocetZnaku").Text = od.ToString();
            }
            else
            {
                // Int uses the boxes Tb_Od and Tb_Do, while Dbl uses Tb_OdDbl and Tb_DoDbl.
                string pripona = typ == "Dbl" ? "Dbl" : "";
                Pole<TextBox>(form, "Tb_Od" + pripona).Text = od.ToString();
                Pole<TextBox>(form, "Tb_Do" + pripona).Text = po.ToString();
            }
            Klik(form, "Tl_VlozitGen_Click");
        }

        public static Tabulka Tabulka(HlavniForm form)
        {
            return Pole<Tabulka>(form, "table");
        }

        public static List<object> Hodnoty(Tabulka tabulka)
        {
            List<object> hodnoty = new List<object>();
            for (int i = 0; i <= tabulka.VratPocetPrvku() - 1; i++)
            {
                Prvek prvek = tabulka.VratPrvek(i);
                // Each value is taken from whichever element subclass it belongs to, so mixed
                // element types would still be collected in table order.
                if (prvek is PrvekInt) hodnoty.Add(((PrvekInt)prvek).Hodnota);
                if (prvek is PrvekDbl) hodnoty.Add(((PrvekDbl)prvek).Hodnota);
                if (prvek is PrvekStr) hodnoty.Add(((PrvekStr)prvek).Hodnota);
            }
            return hodnoty;
        }

        public static bool JeSerazena(Tabulka tabulka)
        {
            // The table counts as sorted when no element is greater than the next one. With zero
            // or one element the loop never runs, and the result is true.
            for (int i = 0; i <= tabulka.VratPocetPrvku() - 2; i++)
            {
                if (tabulka.VratPrvek(i).PorovnejVetsi(tabulka.VratPrvek(i + 1)))
                    return false;
            }
            return true;
        }
    }
}
