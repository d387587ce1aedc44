/*
 * Checks CSpesen.getSpesen for single-day trips of several lengths and for one trip over four
 * days.
 */
using System;
using Spesen;
using Xunit;

namespace Tests
{
    public class SpesenTests
    {
        [Fact]
        public void AllowanceFollowsTheHoursOfEachDay()
        {
            var departure = new DateTime(2026, 3, 2, 7, 0, 0);
            // One minute under 8 hours earns nothing and exactly 8 hours earns 6.0, so the 8-hour
            // bound is inclusive.
            Assert.Equal(0.0M, CSpesen.getSpesen(departure, departure.AddHours(8).AddMinutes(-1)));
            Assert.Equal(6.0M, CSpesen.getSpesen(departure, departure.AddHours(8)));
            Assert.Equal(12.0M, CSpesen.getSpesen(departure, departure.AddHours(14)));
            // Four days: the first 17 h (12.0), two days between (48.0), the last 10 h (6.0).
            Assert.Equal(66.0M, CSpesen.getSpesen(departure, new DateTime(2026, 3, 5, 10, 0, 0)));
        }
    }
}
