/*
 * Computes a trip allowance from start and end timestamps: the first and last days are rated by
 * hours through oneDay, and each whole day in between adds a flat 24.
 */
using System;

namespace Spesen
{
    public static class CSpesen
    {
        private static decimal oneDay(DateTime dat1, DateTime dat2)
        {
        
            decimal value = 0.0M;
            // Hours are truncated, so 13.9 hours counts as 13 and earns 6, not 12.
            int duration = (int)(dat2 - dat1).TotalHours;
            if (duration >= 8) value = value + 6.0M;
            if (duration >= 14) value = value + 6.0M;
        
            return value;

        }

        public static decimal getSpesen(DateTime beginn, DateTime ende)
        {

            //Convert dates into the desired format
            decimal spesen = 0.0M;
            // The round trip through the short date string keeps only the calendar date, at
            // midnight.
            DateTime beginnDate = Convert.ToDateTime(beginn.ToShortDateString());
            DateTime endeDate = Convert.ToDateTime(ende.ToShortDateString());
            //one day and the same day
            int numberDays = (endeDate - beginnDate).Days + 1;//Difference plus the day you leave
            if (numberDays == 1) spesen = spesen + oneDay(beginn,ende);
			
			//more then one day
            if (numberDays > 1)
            {
                // The first day runs from departure to the following midnight.
                spesen = spesen + oneDay(beginn, beginnDate.AddDays(1));
                spesen = spesen + oneDay(endeDate, ende);

            }

            // Monday to Wednesday gives 3 days, so one full day adds 24.
            if (numberDays > 2) spesen = spesen + 24.0M * (numberDays-2);

            return spesen;
        }
    }
}
