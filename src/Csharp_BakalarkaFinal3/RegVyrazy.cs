/*
 * Validates text typed into the program or read from files, using anchored regular expressions
 * that each return only a bool. JeInt, JeDouble and JeString decide value types for file loading
 * and grid edits. The JeOK checks restrict settings to fixed numeric ranges or character sets.
 * Digit-count patterns such as [0-9]{1,3} also accept leading zeros, for example "007".
 */
using System.Text.RegularExpressions;

namespace Csharp_BakalarkaFinal3
{
    static class RegVyrazy
    {
        public static bool JeInt(string retezec)
        {
            // The pattern allows up to ten digits, and TryParse then rejects values beyond
            // int.MaxValue: "9999999999" matches the pattern but fails. No sign is accepted.
            Regex regex = new Regex(@"^[0-9]{1,10}$");
            int cislo;
            return regex.IsMatch(retezec) && int.TryParse(retezec, out cislo);
        }
        public static bool JeString(string retezec)
        {
            // The character class also lists a comma, so commas pass alongside ASCII letters,
            // while digits, spaces and accented letters fail.
            Regex regex = new Regex(@"^[a-z,A-Z]{1,500}$");
            return regex.IsMatch(retezec);
        }

        public static bool JeDouble(string retezec)
        {
            // The lookahead caps the total length at 1 to 10 characters, and a dot is required:
            // "3.14", "5." and ".5" pass, "5" does not.
            Regex regex = new Regex(@"^(?=.{1,10}$)([0-9]+\.[0-9]*|\.[0-9]+)$");

            if (regex.IsMatch(retezec) & !JeInt(retezec))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        //ANIMACE:
        public static bool JeOKAnim(string retezec)
        {
            // Accepts the whole numbers 8 through 20 with no leading zeros, so "08" fails.
            Regex regex = new Regex(@"^(8|9|[1][0-9]|20)$");
            return regex.IsMatch(retezec);
        }
        public static bool JeOKAnimTbDo(string retezec)
        {
            // Accepts 0 to 999 written with one to three digits, or exactly 1000. The three checks
            // below use the same pattern.
            Regex regex = new Regex(@"^(1000|[0-9]{1,3})$");
            return regex.IsMatch(retezec);
        }
        public static bool JeOKAnimTbDoDbl(string retezec)
        {
            Regex regex = new Regex(@"^(1000|[0-9]{1,3})$");
            return regex.IsMatch(retezec);
        }
        public static bool JeOKAnimTbOd(string retezec)
        {
            Regex regex = new Regex(@"^(1000|[0-9]{1,3})$");
            return regex.IsMatch(retezec);
        }
        public static bool JeOKAnimTbOdDbl(string retezec)
        {
            Regex regex = new Regex(@"^(1000|[0-9]{1,3})$");
            return regex.IsMatch(retezec);
        }
        public static bool JeOKAnimTbPocetZnaku(string retezec)
        {
            // Only a single digit from 1 to 4.
            Regex regex = new Regex(@"^([1-4])$");
            return regex.IsMatch(retezec);
        }

        //TABULKA:
        public static bool JeOKTbDo(string retezec)
        {
            // Accepts 0 to 999999 with up to six digits, or exactly 1000000. The two Od checks
            // below stop at 100000 instead.
            Regex regex = new Regex(@"^(1000000|[0-9]{1,6})$");
            return regex.IsMatch(retezec);
        }
        public static bool JeOKTbDoDbl(string retezec)
        {
            Regex regex = new Regex(@"^(1000000|[0-9]{1,6})$");
            return regex.IsMatch(retezec);
        }
        public static bool JeOKTbOd(string retezec)
        {
            Regex regex = new Regex(@"^(100000|[0-9]{1,5})$");
            return regex.IsMatch(retezec);
        }
        public static bool JeOKTbOdDbl(string retezec)
        {
            Regex regex = new Regex(@"^(100000|[0-9]{1,5})$");
            return regex.IsMatch(retezec);
        }
        public static bool JeOKTbCisloPrvku(string retezec)
        {
            Regex regex = new Regex(@"^(1000000|[0-9]{1,6})$");
            return regex.IsMatch(retezec);
        }
        public static bool JeOKTbPocetZnaku(string retezec)
        {
            // The part [1]?[0-9] gives 0 to 19, and the alternative adds 20.
            Regex regex = new Regex(@"^(20|[1]?[0-9])$");
            return regex.IsMatch(retezec);
        }
        public static bool JeOKTbVlPrvek(string retezec)
        {
            // Inside the class, commas, slashes and dots are literal, so a value such as "a,b/1.5"
            // of up to 100 characters passes.
            Regex regex = new Regex(@"^[0-9,a-z,A-Z,/.]{1,100}$");
            return regex.IsMatch(retezec);
        }
        public static bool JeOKTbVlPrvekGen(string retezec)
        {
            Regex regex = new Regex(@"^(1000000|[0-9]{1,6})$");
            return regex.IsMatch(retezec);
        }
    }
}
