/*
 * Turns DayOfWeek values into day names taken from the Traduction resources and lists the week
 * starting on Monday. GetLibelleMaj and GetInitiale both build on GetLibelle, returning the name
 * with a capital first letter or as a three-character abbreviation.
 */
using GalroVik.FW;

using System;
using System.Collections.Generic;

namespace GalroVik.FW.Helper
{
    public static class JourSemaineHelper
    {
        public static string GetLibelleMaj(this DayOfWeek jour)
        {
            var retour = GetLibelle(jour);

            // Capitalizes the first character with the current culture's ToUpper; an empty label
            // would make retour[0] throw.
            return retour[0].ToString().ToUpper() + retour.Substring(1);
        }

        public static string GetLibelle(this DayOfWeek jour)
        {
            switch (jour)
            {
                case DayOfWeek.Monday:
                    return Traduction.rs_Lundi;
                case DayOfWeek.Tuesday:
                    return Traduction.rs_Mardi;
                case DayOfWeek.Wednesday:
                    return Traduction.rs_Mercredi;
                case DayOfWeek.Thursday:
                    return Traduction.rs_Jeudi;
                case DayOfWeek.Friday:
                    return Traduction.rs_Vendredi;
                case DayOfWeek.Saturday:
                    return Traduction.rs_Samedi;
                case DayOfWeek.Sunday:
                    return Traduction.rs_Dimanche;
                default:
                    throw new ArgumentOutOfRangeException(nameof(jour));
            }
        }

        public static string GetInitiale(this DayOfWeek jour)
        {
            var retour = GetLibelle(jour);
            var j = retour[0].ToString().ToUpper();

            // Keeps characters 1 and 2 after the capitalized first one, giving three characters; a
            // label shorter than three throws ArgumentOutOfRangeException.
            return j + retour.Substring(1, 2);
        }

        /// <summary>
        /// Monday comes first here although DayOfWeek numbers Sunday as 0.
        /// </summary>
        public static IEnumerable<DayOfWeek> GetJours()
        {
            yield return DayOfWeek.Monday;
            yield return DayOfWeek.Tuesday;
            yield return DayOfWeek.Wednesday;
            yield return DayOfWeek.Thursday;
            yield return DayOfWeek.Friday;
            yield return DayOfWeek.Saturday;
            yield return DayOfWeek.Sunday;
        }
    }
}
