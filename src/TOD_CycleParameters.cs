using UnityEngine;
using System;

// A list of cycle parameters that are tied to the system time/date.
[Serializable]
public class TOD_CycleParameters
{
    // The type of moon positioning to use.
    public enum MoonPositionType
    {
        // Simple, just puts the moon on the opposite side of the sky from the sun.
        OppositeToSun,
        // More realistic calculations based on latitude, longitude, UTC time and phase.
        Realistic
    }

    // The moon phase from -1 to +1.
    public float MoonPhase;

    // How to position the moon.
    public MoonPositionType MoonPosition;

    // Local latitude.
    public float Latitude;

    // Local longitude.
    public float Longitude;

    // The current time offset from UTC.
    public float UTC;

    // The current date.
    public DateTime DateTime
    {
        // Reading runs CheckRange, which rewrites out-of-range fields so the constructor below
        // gets a valid date.
        get
        {
            // Check the data range.
            CheckRange();

            // Return new date & time.
            // Rounded to the whole second, so the float's error cannot lose one: Hour 6.5 gives
            // 6 h 30 min 0 s; fractions of a second are lost.
            return new DateTime(Year, Month, Day).AddSeconds(Math.Round(Hour * 3600.0));
        }
        // Milliseconds are discarded; no range check is needed for values from a valid DateTime.
        set
        {
            // Assign date.
            Year = value.Year;
            Month = value.Month;
            Day = value.Day;

            // Assign time.
            Hour = value.Hour + value.Minute / 60.0f + value.Second / (60.0f * 60.0f);
        }
    }

    // An easier way to get and set the time ticks value.
    public long Ticks
    {
        get { return DateTime.Ticks; }
        set { DateTime = new DateTime(value); }
    }

    // The current hour of the day.
    public float Hour = 12.0f;

    // The current day in this month.
    public int Day = 1;

    // The current month of the year.
    public int Month = 3;

    // The current year.
    public int Year = 2000;

    // Check for valid data ranges.
    public void CheckRange()
    {
        // Check range.
        Year = Mathf.Clamp(Year, 1, System.DateTime.MaxValue.Year);
        Month = Mathf.Clamp(Month, 1, 12);
        // Must follow the Year and Month clamps, since DaysInMonth needs both valid; Day 31 in
        // February 2001 becomes 28.
        Day = Mathf.Clamp(Day, 1, System.DateTime.DaysInMonth(Year, Month));
        // Wraps rather than clamps: 25 becomes 1, -1 becomes 23.
        Hour = Mathf.Repeat(Hour, 24.0f);
        // Longitude -180 .. +180
        Longitude = Mathf.Clamp(Longitude, -180.0f, +180.0f);
        // Latitude -90 .. +90
        Latitude = Mathf.Clamp(Latitude, -90.0f, +90.0f);
        // Moon phase -1 .. +1
        MoonPhase = Mathf.Clamp(MoonPhase, -1.0f, +1.0f);
    }
}
