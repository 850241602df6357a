/*
 * Rate limiter polled each frame: Update returns true once each time Time.time enters a new whole
 * multiple of Period. Frequency is the reciprocal view of Period.
 */
using UnityEngine;

public class Periodic
{
    public float Period = 1f / 60f; // 60hz as a default

    int last = -1;

    public float Frequency
    {
        get { return 1f / Period; }
        set { Period = 1f / value; }
    }

    #region static convenience members
    public static Periodic FromPeriod(float period)
    {
        var p = new Periodic();
        p.Period = period;

        return p;
    }

    public static Periodic FromFrequency(float freq)
    {
        var p = new Periodic();
        p.Frequency = freq;

        return p;
    }
    #endregion

    /// <summary>
    /// Returns true if new period has been reached.
    /// </summary>
    /// <returns></returns>
    public bool Update()
    {
        // E.g. Period 0.5 and Time.time 1.2 give period 2; calls until 1.5 then return false, and
        // several skipped periods still yield a single true; last starting at -1 makes the first
        // call true.
        int newPeriod = (int)(Time.time / Period);

        if (newPeriod != last)
        {
            last = newPeriod;

            return true;
        }

        return false;
    }
}
