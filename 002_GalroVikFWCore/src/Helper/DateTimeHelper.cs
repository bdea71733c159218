using System;

namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Classe utilitaire pour les dates.
    /// </summary>
    public static class DateTimeHelper
    {
        /// <summary>
        /// Retourner le numéro de la semaine du mois pour une date.
        /// </summary>
        /// <param name="date">La date à convertir</param>
        /// <returns>Le numéro de la semaine du mois pour la date.</returns>
        public static int WeekOfTheMonth(DateTime date)
        {
            var beginningOfTheMonth = new DateTime(date.Year, date.Month, 1);
            
            // Moves date to the Sunday ending its week, then counts whole weeks from the 1st.
            // Example: if the 1st is a Wednesday, the 3rd becomes the 5th (4 days, week 1) and the
            // 6th becomes the 12th (11 days, week 2).
            if (date.Date.DayOfWeek != DayOfWeek.Sunday)
                while (date.Date.AddDays(1).DayOfWeek != DayOfWeek.Monday)
                    date = date.AddDays(1);

            return ((int) Math.Truncate(date.Subtract(beginningOfTheMonth).TotalDays / 7d)) + 1;
        }
        
        /// <summary>
        /// Retourner le numéro de la semaine de l'année pour une date.
        /// </summary>
        /// <param name="date">La date à convertir</param>
        /// <returns>Le numéro de la semaine de l'année pour la date.</returns>
        public static int WeekOfTheYear(DateTime date)
        {
            var calendar = System.Globalization.CultureInfo.InvariantCulture.Calendar;
            
            var day = calendar.GetDayOfWeek(date);
            // Monday to Wednesday move forward three days, onto or after their week's Thursday, so
            // the week number follows ISO 8601.
            if (day is >= DayOfWeek.Monday and <= DayOfWeek.Wednesday)
                date = date.AddDays(3);
            
            return calendar.GetWeekOfYear(date, System.Globalization.CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
        }
    }
}
