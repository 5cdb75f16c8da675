/*
 * Turns a decimal amount into Romanian words for lei and bani, with the words joined and no spaces
 * between them. GetTextFromNumber rounds and formats the amount and splits it into an integer part
 * and a two-digit fraction. It reverses each digit string so that an index equals a power of ten,
 * then walks the digits from lowest to highest, putting each position's words in front of the text
 * built so far. Three private lookups supply the words: digits with a unit attached, bare digits,
 * and the teens. The two parts are joined with "şi" unless the fraction is zero.
 */
using System;
using System.Windows.Forms;

namespace App_BO
{
	public class Lib
	{
		/// <summary>
		/// Returns the amount in words: 1234.50 gives
		/// "omiedouăsutetreizecişipatruleişicincizecidebani". An amount of 0 returns the empty
		/// string, because digit 0 maps to no word and a zero fraction is dropped. Digit positions
		/// 12 and higher match no case and add no words.
		/// </summary>
		public static string GetTextFromNumber(decimal numar)
		{
			string valoare = "";
            try
            {
                // Math.Round with no mode rounds half to even, so 2.345 becomes 2.34 and 2.355
                // becomes 2.36.
                decimal nr = Math.Round(numar, 2);
                // Formats in the current culture with group separators and two decimals, so 1234.5
                // becomes "1,234.50" or "1.234,50".
                string sNr = nr.ToString("n2");
                // Removing apostrophes, periods and commas leaves a run of digits for cultures
                // that use these separators, so "1,234.50" becomes "123450".
                sNr = sNr.Replace("'", "").Replace(".", "").Replace(",", "");
                //extragem partea intreaga si partea zecimala
                string lei = sNr.Substring(0, sNr.Length - 2);
                // The last two characters are the bani ("50") and everything before them is the
                // lei ("1234"); bani always has exactly two characters.
                string bani = sNr.Substring(sNr.Length - 2, 2);
                lei = lei.Replace("'", "").Replace(".", "").Replace(",", "");
                bani = bani.Replace("'", "").Replace(".", "").Replace(",", "");

                string textLei = "";
                string textBani = "";
                string leiInv = "";

                string banInv;

                // leiInv[i] is the digit for 10^i: "1234" becomes "4321", with the units at 0,
                // tens at 1, hundreds at 2 and thousands at 3.
                for (int i = lei.Length - 1; i >= 0; i--)
                {
                    leiInv += lei[i].ToString();
                }

                // Each group of three positions (0-2, 3-5, 6-8, 9-11) repeats units, tens and
                // hundreds, and the group word is attached at the group's units position. Because
                // words are prepended, the highest-order words end up at the front.
                for (int i = 0; i < leiInv.Length; i++)
                {
                    switch (i)
                    {
                        case 0: //unitati

                            if (leiInv.Length == i + 1)   //numarul este unitati
                                textLei = GetNr1_9FromNrMon(leiInv[i], 'M', "lei", "lei") + textLei;
                            else
                            {

                                // A tens digit of 1 means 10 to 19, which has its own word: for
                                // 15, "15" is rebuilt from leiInv[1] and leiInv[0] and gives
                                // "cincisprezecelei".
                                if (leiInv[i + 1] == '1')   //numarul este 10-19
                                {
                                    if (leiInv.Length == i + 2)  //numarul are 2 cifre
                                        textLei = GetNr10_19FromNr(leiInv[i + 1].ToString() + leiInv[i].ToString()) + "lei" + textLei;
                                    else //numarul va fi urmat de mii,milioane,miliarde
                                        textLei = GetNr10_19FromNr(leiInv[i + 1].ToString() + leiInv[i].ToString()) + "lei" + textLei;

                                    // Skips the tens position, since the teen word already covers
                                    // it; without this, case 1 would add an extra "ozeci".
                                    i++; //era 10-19
                                }
                                else
                                {
                                    // A nonzero unit after a nonzero tens digit gets "şi", so 25
                                    // gives "douăzecişicincilei". A zero unit gives "delei", so 20
                                    // gives "douăzecidelei" and 100 gives "osutădelei".
                                    if (leiInv[i] != '0')
                                        if (leiInv[i + 1] != '0')    //numarul de la stanga nu e 0
                                            textLei = "şi" + GetNr1_9FromNrMon(leiInv[i], 'M', "lei", "lei") + textLei;
                                        else
                                            textLei = GetNr1_9FromNrMon(leiInv[i], 'M', "lei", "lei") + textLei;
                                    else
                                        textLei = "delei" + textLei;
                                }
                            }
                            break;
                        // Tens take the feminine digit form plus "zeci", so 2 gives "douăzeci". A
                        // 1 in this position never reaches here, because case 0 consumes it
                        // through i++.
                        case 1: //zeci
                            if (leiInv[i] != '0')
                                textLei = GetNr1_9FromNr(leiInv[i], 'F') + "zeci" + textLei;

                            break;
                        // Hundreds: 1 gives "osută", 2 gives "douăsute", 3 gives "treisute"; a
                        // zero adds nothing.
                        case 2: //sute
                            if (leiInv[i] != '0')
                                textLei = GetNr1_9FromNrMon(leiInv[i], 'F', "sută", "sute") + textLei;

                            break;
                        // Thousands repeat the units logic with "mie"/"mii" and feminine forms:
                        // 1000 gives "omiedelei" and 12000 gives "doisprezecemiidelei".
                        case 3: //mii
                            if (leiInv.Length == i + 1)  //are doar o cifra
                                textLei = GetNr1_9FromNrMon(leiInv[i], 'F', "mie", "mii") + textLei;
                            else
                            {

                                if (leiInv[i + 1] == '1')   //numarul este 10-19
                                {
                                    if (leiInv.Length == i + 2)  //numarul are 2 cifre
                                        textLei = GetNr10_19FromNr(leiInv[i + 1].ToString() + leiInv[i].ToString()) + "mii" + textLei;
                                    else //numarul va fi urmat de milioane,miliarde
                                        textLei = GetNr10_19FromNr(leiInv[i + 1].ToString() + leiInv[i].ToString()) + "mii" + textLei;

                                    i++; //era 10-19
                                }
                                else
                                {
                                    // A zero thousands unit followed by a higher digit adds
                                    // "demii", so 20000 gives "douăzecidemiidelei".
                                    if (leiInv[i] != '0')
                                        if (leiInv[i + 1] != '0')    //numarul de la stanga nu e 0
                                            textLei = "şi" + GetNr1_9FromNrMon(leiInv[i], 'F', "mie", "mii") + textLei;
                                        else
                                            textLei = GetNr1_9FromNrMon(leiInv[i], 'F', "mie", "mii") + textLei;
                                    else
                                        textLei = "demii" + textLei;
                                }
                            }
                            break;
                        case 4: //zeci de mii
                            if (leiInv[i] != '0')
                                textLei = GetNr1_9FromNr(leiInv[i], 'F') + "zeci" + textLei;

                            break;
                        case 5:  //sute de mii
                            if (leiInv[i] != '0')
                                textLei = GetNr1_9FromNrMon(leiInv[i], 'F', "sută", "sute") + textLei;

                            break;
                        // Millions use masculine forms with "milion"/"milioane", so 2000000 starts
                        // with "doimilioane".
                        case 6: //milioane
                            if (leiInv.Length == i + 1)  //numarul este milioane
                                textLei = GetNr1_9FromNrMon(leiInv[i], 'M', "milion", "milioane") + textLei;
                            else
                            {

                                if (leiInv[i + 1] == '1')   //numarul este 10-19
                                {
                                    if (leiInv.Length == i + 2)  //numarul are 2 cifre
                                        textLei = GetNr10_19FromNr(leiInv[i + 1].ToString() + leiInv[i].ToString()) + "milioane" + textLei;
                                    else //numarul va fi urmat de mii,milioane,miliarde
                                        textLei = GetNr10_19FromNr(leiInv[i + 1].ToString() + leiInv[i].ToString()) + "milioane" + textLei;

                                    i++; //era 10-19
                                }
                                else
                                {
                                    if (leiInv[i] != '0')
                                        if (leiInv[i + 1] != '0')    //numarul de la stanga nu e 0
                                            textLei = "şi" + GetNr1_9FromNrMon(leiInv[i], 'M', "milion", "milioane") + textLei;
                                        else
                                            textLei = GetNr1_9FromNrMon(leiInv[i], 'M', "milion", "milioane") + textLei;
                                    else
                                        textLei = "demilioane" + textLei;
                                }
                            }
                            break;
                        case 7: //zeci de milioane
                            if (leiInv[i] != '0')
                                textLei = GetNr1_9FromNr(leiInv[i], 'F') + "zeci" + textLei;

                            break;
                        case 8: //sute de milioane
                            if (leiInv[i] != '0')
                                textLei = GetNr1_9FromNrMon(leiInv[i], 'F', "sută", "sute") + textLei;

                            break;
                        // Billions repeat the pattern with "miliard"/"miliarde"; position 11, the
                        // hundreds of billions, is the highest digit handled.
                        case 9: //miliarde
                            if (leiInv.Length == i + 1)  //numarul este miliarde
                                textLei = GetNr1_9FromNrMon(leiInv[i], 'M', "miliard", "miliarde") + textLei;
                            else
                            {

                                if (leiInv[i + 1] == '1')   //numarul este 10-19
                                {
                                    if (leiInv.Length == i + 2)  //numarul are 2 cifre
                                        textLei = GetNr10_19FromNr(leiInv[i + 1].ToString() + leiInv[i].ToString()) + "miliarde" + textLei;
                                    else //numarul va fi urmat de mii,milioane,miliarde
                                        textLei = GetNr10_19FromNr(leiInv[i + 1].ToString() + leiInv[i].ToString()) + "miliarde" + textLei;

                                    i++; //era 10-19
                                }
                                else
                                {
                                    if (leiInv[i] != '0')
                                        if (leiInv[i + 1] != '0')    //numarul de la stanga nu e 0
                                            textLei = "şi" + GetNr1_9FromNrMon(leiInv[i], 'M', "miliard", "miliarde") + textLei;
                                        else
                                            textLei = GetNr1_9FromNrMon(leiInv[i], 'M', "miliard", "miliarde") + textLei;
                                    else
                                        textLei = "demiliarde" + textLei;
                                }
                            }
                            break;
                        case 10://zeci de miliarde
                            if (leiInv[i] != '0')
                                textLei = GetNr1_9FromNr(leiInv[i], 'F') + "zeci" + textLei;

                            break;
                        case 11://sute de miliarde
                            if (leiInv[i] != '0')
                                textLei = GetNr1_9FromNrMon(leiInv[i], 'F', "sută", "sute") + textLei;

                            break;


                    } //end switch

                } //end for



                //facem inversul partii bani

                banInv = "";
                // Reverses the bani in the same way, so "50" becomes "05" with the units first.
                for (int i = bani.Length - 1; i >= 0; i--)
                {
                    banInv += bani[i].ToString();
                }

                // Bani apply the lei rules to two positions with "ban"/"bani": 0.01 gives "unban",
                // 0.15 gives "cincisprezecebani" and 0.50 gives "cincizecidebani".
                for (int i = 0; i < banInv.Length; i++)
                {
                    switch (i)
                    {
                        case 0: //unitati

                            if (banInv.Length == i + 1)   //ultimul numar
                                textBani = GetNr1_9FromNrMon(banInv[i], 'M', "ban", "bani") + textBani;
                            else
                            {

                                if (banInv[i + 1] == '1')   //numarul este 10-19
                                {
                                    if (banInv.Length == i + 2)  //numarul are 2 cifre
                                        textBani = GetNr10_19FromNr(banInv[i + 1].ToString() + banInv[i].ToString()) + "bani" + textBani;
                                    else
                                        textBani = GetNr10_19FromNr(banInv[i + 1].ToString() + banInv[i].ToString()) + "bani" + textBani;

                                    i++; //era 10-19
                                }
                                else
                                {
                                    if (banInv[i] != '0')
                                        if (banInv[i + 1] != '0')    //numarul de la stanga nu e 0
                                            textBani = "şi" + GetNr1_9FromNrMon(banInv[i], 'M', "ban", "bani") + textBani;
                                        else
                                            textBani = GetNr1_9FromNrMon(banInv[i], 'M', "ban", "bani") + textBani;
                                    else
                                        textBani = "debani" + textBani;
                                }
                            }
                            break;
                        case 1: //zeci
                            if (banInv[i] != '0')
                                textBani = GetNr1_9FromNr(banInv[i], 'F') + "zeci" + textBani;

                            break;

                    } //end switch

                } //end for

                // A zero fraction leaves textBani as exactly "debani", which is dropped, so 5.00
                // gives "cincilei".
                if (textBani != "debani")
                    valoare = textLei + "şi" + textBani + "";
                else
                    valoare = textLei + "";

            }
            catch (Exception ex)
            {
                // The exception is shown in a message box and not rethrown; the method then
                // returns the empty string, because valoare is only assigned after both parts are
                // built.
                MessageBox.Show(ex.Message);
            }
			return valoare;
		}

		/// <summary>
		/// 1 takes unitSg and 2 to 9 take unitPl. Gen 'M' picks "un"/"doi", and any other gen picks
		/// "o"/"două". '0' or any non-digit returns "" with no unit.
		/// </summary>
		private static string GetNr1_9FromNrMon(char nr, char gen, string unitSg, string unitPl)
		{
			switch (nr)
			{
				case '1': if (gen == 'M') return "un" + unitSg; else return "o" + unitSg;
				case '2': if (gen == 'M') return "doi" + unitPl; else return "două" + unitPl;
				case '3': return "trei" + unitPl;
				case '4': return "patru" + unitPl;
				case '5': return "cinci" + unitPl;
				case '6': return "şase" + unitPl;
				case '7': return "şapte" + unitPl;
				case '8': return "opt" + unitPl;
				case '9': return "nouă" + unitPl;
				default: return "";
			}
		}

		/// <summary>
		/// Same digit words without a unit; the caller appends "zeci" for tens. '0' or any
		/// non-digit returns "".
		/// </summary>
		private static string GetNr1_9FromNr(char nr, char gen)
		{
			switch (nr)
			{
				case '1': if (gen == 'M') return "un"; else return "o";
				case '2': if (gen == 'M') return "doi"; else return "două";
				case '3': return "trei";
				case '4': return "patru";
				case '5': return "cinci";
				case '6': return "şase";
				case '7': return "şapte";
				case '8': return "opt";
				case '9': return "nouă";
				default: return "";
			}
		}

		/// <summary>
		/// Expects the tens digit then the units digit, e.g. "17" for "şaptesprezece"; anything
		/// outside "10" to "19" returns "".
		/// </summary>
		private static string GetNr10_19FromNr(string nr)
		{
			switch (nr)
			{
				case "10": return "zece";
				case "11": return "unsprezece";
				case "12": return "doisprezece";
				case "13": return "treisprezece";
				case "14": return "patrusprezece";
				case "15": return "cincisprezece";
				case "16": return "şasesprezece";
				case "17": return "şaptesprezece";
				case "18": return "optsprezece";
				case "19": return "nouăsprezece";
				default: return "";
			}
		}
	}
}
