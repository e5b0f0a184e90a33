// Stand-in for the MohammadDayyanCalendar calendar library, which no package registry serves. It
// holds only the member DalneVo calls.
using System;

namespace MohammadDayyanCalendar
{
    public class MDCalendar
    {
        /// <summary>The current UTC time in seconds since 1 January 1970.</summary>
        public uint Time()
        {
            return (uint)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
        }
    }
}
