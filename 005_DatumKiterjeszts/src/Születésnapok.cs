/*
 * Adds a DateTime extension that returns the names from a fixed month.day table whose birthday
 * lies within seven days of the date. Each birthday is tried in the same year, then the next and
 * then the previous one, so dates near the turn of the year still match.
 */
using System;
using System.Collections.Generic;

namespace Datum_Kiterjesztés
{
    static class Születésnapok
    {
        /// <summary>
        /// Keys are month.day with a trailing dot, and each value is the name that gets reported.
        /// </summary>
        static Dictionary<String, String> családiszületésnapok = new Dictionary<String, String>() { { "12.6.", "anya" }, { "1.2.", "apa" }, { "12.3.", "babuci" }, { "4.16.", "nagymama" }, { "12.28.", "nagypapa" } };
        public static List<String> ünnepelt(this DateTime ma) 
        {
            List<String> ünnepelt = new List<String>();
            // If building any date throws, the scan stops and the names found so far are returned.
            try
            {
                foreach (String kulcs in családiszületésnapok.Keys)
                {
                    String[] részek = kulcs.Split('.');
                    
                    DateTime születésnap = new DateTime(ma.Year, Convert.ToInt16(részek[0]), Convert.ToInt16(részek[1]));
                    // Whole days under 8 means up to 7 days either side. Example: for 2018.12.30
                    // and "1.2.", 2018.01.02 is 362 days away, but 2019.01.02 is 3 days away and
                    // matches in the next-year step.
                    if (Math.Abs((születésnap - ma).Days) < 8)
                        ünnepelt.Add(családiszületésnapok[kulcs]);
                    else
                    {
                        születésnap = new DateTime(ma.Year + 1, Convert.ToInt16(részek[0]), Convert.ToInt16(részek[1]));
                        if (Math.Abs((születésnap - ma).Days) < 8)
                            ünnepelt.Add(családiszületésnapok[kulcs]);
                        else
                        {
                            születésnap = new DateTime(ma.Year - 1, Convert.ToInt16(részek[0]), Convert.ToInt16(részek[1]));
                            if (Math.Abs((születésnap - ma).Days) < 8)
                                ünnepelt.Add(családiszületésnapok[kulcs]);
                        }
                    }

                }


            }
            catch
            {

            }

            return ünnepelt;
        }
    }
}
