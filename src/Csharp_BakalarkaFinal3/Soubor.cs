/*
 * Moves table data between text files and Tabulka objects, one value per line. A dialog call
 * (NactiSoubor or UlozSoubor) stores the chosen path in nazevsouboru, and NactiDoTabulky or
 * UlozDoSouboru then uses that stored path, so the dialog must come first. A cancelled dialog
 * leaves an empty path, and the read or write is skipped. When loading into a null table, the
 * format of the first line picks the table type, and later lines of another format are dropped
 * without notice. UlozPorovnani asks for its own path and writes summaries of sorting results.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections;

namespace Csharp_BakalarkaFinal3
{
    class Soubor
    {
        //
        // Deklarace
        //
        private enum typ { TypInt, TypStr, TypDbl,TypJiny };
        /// <summary>
        /// Holds the path from the last dialog. It is null until a dialog is shown and empty after
        /// a cancelled dialog.
        /// </summary>
        private string nazevsouboru;

        //
        // Konstruktory.
        //
        public Soubor()
        {
            nazevsouboru = null;
        }

        //
        // Metody
        //
        public void NactiSoubor()
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Textové soubory (*.txt)|*.txt;" +
                         "|Všechny soubory|*.*";
            ofd.ShowDialog();
            nazevsouboru = ofd.FileName;
        }
        /// <summary>
        /// Tab is passed by ref, so a table created here replaces the caller's null reference.
        /// Every line passes the matching RegVyrazy check before parsing, so int.Parse and
        /// double.Parse only see text that already matched.
        /// </summary>
        public void NactiDoTabulky(ref Tabulka Tab)
        {
            if (nazevsouboru != "")
            {
                // For a new table, the type comes from the first line: "42" gives TabInt, "4.2"
                // gives TabDbl and "abc" gives TabStr. A line like "a1", or an empty file, gives
                // TypJiny; then no branch runs and Tab stays null.
                if (Tab == null)
                {// Pokud je tabulka prázdná-> zjistim typ a pak ho vkladam.
                    FileStream fs = new FileStream(nazevsouboru, FileMode.Open);
                    StreamReader sr = new StreamReader(fs);
                    string hledanytyp;
                    
                    hledanytyp = sr.ReadLine() ?? ""; // prazdny soubor nema zadny typ
                    if (ZjisteniTypu(hledanytyp) == typ.TypInt)
                    {
                        Tab = new Tabulka(false, Tabulka.typ.TabInt);
                        // Pridam hodnotu do prvniho prvku.
                        PrvekInt Prvek = new PrvekInt(int.Parse(hledanytyp));
                        // The first line already passed JeInt inside ZjisteniTypu, so it is
                        // inserted before the loop reads the rest.
                        Tab.Vloz(Prvek);

                        string neznamaHodnota;
                        neznamaHodnota = sr.ReadLine();
                        // ReadLine returns null at the end of the file. Lines that fail JeInt,
                        // blank ones included, are skipped and do not stop the loop.
                        while(neznamaHodnota != null)
                        {
                            if (RegVyrazy.JeInt(neznamaHodnota))
                            {
                                PrvekInt prvek2 = new PrvekInt(int.Parse(neznamaHodnota));
                                Tab.Vloz(prvek2);
                            }

                             neznamaHodnota = sr.ReadLine();
                        }
                    }

                    // Double
                    if (ZjisteniTypu(hledanytyp) == typ.TypDbl)
                    {
                        // Same flow for doubles. ZjisteniTypu tests JeInt first, so a first line
                        // without a dot never lands here.
                        Tab = new Tabulka(false, Tabulka.typ.TabDbl);
                        // Pridam hodnotu do prvniho prvku.
                        PrvekDbl Prvek = new PrvekDbl(double.Parse(hledanytyp));
                        Tab.Vloz(Prvek);

                        string neznamaHodnota;
                        neznamaHodnota = sr.ReadLine();
                        while (neznamaHodnota != null)
                        {
                            if (RegVyrazy.JeDouble(neznamaHodnota))
                            {
                                PrvekDbl prvek2 = new PrvekDbl(double.Parse(neznamaHodnota));
                                Tab.Vloz(prvek2);
                            }

                            neznamaHodnota = sr.ReadLine();
                        }
                    }

                    // String
                    if (ZjisteniTypu(hledanytyp) == typ.TypStr)
                    {
                        // Same flow for strings. Any line containing a digit or a dot fails
                        // JeString and is skipped.
                        Tab = new Tabulka(false, Tabulka.typ.TabStr);
                        // Pridam hodnotu do prvniho prvku.
                        PrvekStr Prvek = new PrvekStr(hledanytyp);
                        Tab.Vloz(Prvek);

                        string neznamaHodnota;
                        neznamaHodnota = sr.ReadLine();
                        while (neznamaHodnota != null)
                        {
                            if (RegVyrazy.JeString(neznamaHodnota))
                            {
                                PrvekStr prvek2 = new PrvekStr(neznamaHodnota);
                                Tab.Vloz(prvek2);
                            }

                            neznamaHodnota = sr.ReadLine();
                        }
                    }

                    sr.Close();
                    fs.Close();
                }
                else
                {// Pokud tabulka není prázdná.
                    // For an existing table, its own type decides which format is accepted, and
                    // values go in through Vloz. The first line is tested like any other, so a
                    // file of a different type adds nothing.
                    FileStream fs = new FileStream(nazevsouboru, FileMode.Open);
                    StreamReader sr = new StreamReader(fs);

                    string hodnota;
                    // The ?? turns an empty file into an empty first line, and every type check
                    // rejects it.
                    hodnota = sr.ReadLine() ?? "";
                    if (Tab.VratTyp() == Tabulka.typ.TabInt)
                    {
                        // Pridam hodnotu do prvniho prvku, pokud je stejneho typu.
                        if (RegVyrazy.JeInt(hodnota))
                        {
                            PrvekInt Prvek = new PrvekInt(int.Parse(hodnota));
                            Tab.Vloz(Prvek);
                        }

                        string neznamaHodnota;
                        neznamaHodnota = sr.ReadLine();
                        while (neznamaHodnota != null)
                        {
                            if (RegVyrazy.JeInt(neznamaHodnota))
                            {
                                PrvekInt prvek2 = new PrvekInt(int.Parse(neznamaHodnota));
                                Tab.Vloz(prvek2);
                            }

                            neznamaHodnota = sr.ReadLine();
                        }
                    }
                    // Double
                    if (Tab.VratTyp() == Tabulka.typ.TabDbl)
                    {
                        // Pridam hodnotu do prvniho prvku, pokud je stejneho typu.
                        if (RegVyrazy.JeDouble(hodnota))
                        {
                            PrvekDbl Prvek = new PrvekDbl(double.Parse(hodnota));
                            Tab.Vloz(Prvek);
                        }

                        string neznamaHodnota;
                        neznamaHodnota = sr.ReadLine();
                        while (neznamaHodnota != null)
                        {
                            if (RegVyrazy.JeDouble(neznamaHodnota))
                            {
                                PrvekDbl prvek2 = new PrvekDbl(double.Parse(neznamaHodnota));
                                Tab.Vloz(prvek2);
                            }

                            neznamaHodnota = sr.ReadLine();
                        }
                    }
                    // String
                    if (Tab.VratTyp() == Tabulka.typ.TabStr)
                    {
                        // Pridam hodnotu do prvniho prvku, pokud je stejneho typu.
                        if (RegVyrazy.JeString(hodnota))
                        {
                            PrvekStr Prvek = new PrvekStr(hodnota);
                            Tab.Vloz(Prvek);
                        }

                        string neznamaHodnota;
                        neznamaHodnota = sr.ReadLine();
                        while (neznamaHodnota != null)
                        {
                            if (RegVyrazy.JeString(neznamaHodnota))
                            {
                                PrvekStr prvek2 = new PrvekStr(neznamaHodnota);
                                Tab.Vloz(prvek2);
                            }

                            neznamaHodnota = sr.ReadLine();
                        }
                    }

                    sr.Close();
                    fs.Close();
                }


            }
        }

        /// <summary>
        /// Only chooses the path; nothing is written until UlozDoSouboru is called.
        /// </summary>
        public void UlozSoubor()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Textové soubory (*.txt)|*.txt;" +
                         "|Všechny soubory|*.*";
            sfd.ShowDialog();
            nazevsouboru = sfd.FileName;
        }
        /// <summary>
        /// FileMode.Create truncates an existing file. Values are written in table order from index
        /// 0 to count-1, one per line, in each value's default text form.
        /// </summary>
        public void UlozDoSouboru(Tabulka Tab)
        {
            // A null table or an empty path writes nothing and creates no file.
            if (nazevsouboru != "" && Tab != null)
            {// Pokud existuje cesta k souboru.
                FileStream fs = new FileStream(nazevsouboru, FileMode.Create);
                StreamWriter sw = new StreamWriter(fs);

                if (Tab.VratTyp() == Tabulka.typ.TabInt)
                {
                    for (int i = 0; i <= (Tab.VratPocetPrvku() - 1); i++)
                    {
                        // Elements are read through as-casts that match the table type returned by
                        // VratTyp.
                        sw.WriteLine((Tab.VratPrvek(i) as PrvekInt).Hodnota);
                    }
                }
                if (Tab.VratTyp() == Tabulka.typ.TabDbl)
                {
                    for (int i = 0; i <= (Tab.VratPocetPrvku() - 1); i++)
                    {
                        sw.WriteLine((Tab.VratPrvek(i) as PrvekDbl).Hodnota);
                    }
                }
                if (Tab.VratTyp() == Tabulka.typ.TabStr)
                {
                    for (int i = 0; i <= (Tab.VratPocetPrvku() - 1); i++)
                    {
                        sw.WriteLine((Tab.VratPrvek(i) as PrvekStr).Hodnota);
                    }
                }
                
                sw.Close();
                fs.Close();
            }
        }

        /// <summary>
        /// pocet says how many leading entries of PrehledVys are written. Each entry must be a
        /// Vysledky, and pocet must not exceed the list's Count, or the cast or the indexer throws.
        /// </summary>
        public void UlozPorovnani(ArrayList PrehledVys, int pocet)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Textové soubory (*.txt)|*.txt;" +
                         "|Všechny soubory|*.*";
            sfd.ShowDialog();
            nazevsouboru = sfd.FileName;
            if (nazevsouboru != "")
            {
                // Otevru soubor.
                FileStream fs = new FileStream(nazevsouboru, FileMode.Create);
                StreamWriter sw = new StreamWriter(fs);

                // Dana data ulozim do souboru.
                for (int i = 0; i <= pocet - 1; i++)
                {
                    string doba = ((Vysledky)PrehledVys[i]).VratRozdil();
                    string prohozeni = (((Vysledky)PrehledVys[i]).VratPocetProhozeni()).ToString();
                    string porovnani = (((Vysledky)PrehledVys[i]).VratPocetPorovnani()).ToString();
                    string nazev = ((Vysledky)PrehledVys[i]).VratNazevTrideni();

                    // Each record starts with a separator line of x characters, followed by four
                    // labelled lines, so three results produce fifteen lines.
                    sw.WriteLine("xxxxxxxxxxxxxxxxxxxxxxxxxxxxxx");
                    sw.WriteLine("Nazev : " + nazev);
                    sw.WriteLine("Doba : " + doba);
                    sw.WriteLine("Pocet prohozeni : " + prohozeni);
                    sw.WriteLine("Pocet porovnani : " + porovnani);
                }

                sw.Close();
                fs.Close();
            }
        }

        /// <summary>
        /// Order matters: JeInt is checked first, and JeDouble needs a dot, so "42" is int, "4.2"
        /// is double and "abc" is string. Anything else is TypJiny.
        /// </summary>
        private typ ZjisteniTypu(string prvniradek)
        {
            if (RegVyrazy.JeInt(prvniradek))
            {
                return typ.TypInt;
            }
            else
            {
                if (RegVyrazy.JeDouble(prvniradek))
                {
                    return typ.TypDbl;
                }
                else
                {
                    if (RegVyrazy.JeString(prvniradek))
                    {
                        return typ.TypStr;
                    }
                    return typ.TypJiny;
                }
            }
        }

    }
}
