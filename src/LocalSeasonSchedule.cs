/*
 * Numbers server time into periods counted from a root timestamp, by hour, day, week or calendar
 * month, and shifts the count by a custom offset. Each property reads ServerTimeMananger.ServerNow
 * again, so the season id, start dates and time left follow the clock without stored state. Prev
 * and Next build copies whose offset differs by one.
 */
using System;using System.Collections;using System.Collections.Generic;using Mimelin.ReRunners;using UnityEngine;
public class LocalSeasonSchedule {
    public enum SeasonSchedules {Hourly, Daily, Weekly, Monthly}
    public LocalSeasonSchedule(SeasonSchedules scheduleType, DateTime rootTimeStamp, int customPeriodOffset) {
        ScheduleType = scheduleType;
        RootTimeStamp = rootTimeStamp;
        CustomPeriodOffset = customPeriodOffset;}
    public SeasonSchedules ScheduleType {get; private set;}
    public string SeasonId {get {return GenerateSeasonId();}}
    public DateTime RootTimeStamp {get; private set;}
    public DateTime CurrentPeriodStartDate {get {return GetPeriodStartDate(0);}}
    public DateTime NextPeriodStartDate {get {return GetPeriodStartDate(1);}}
    /// <summary>
    /// Follows CustomPeriodOffset, so for a schedule made by Prev the next start is already past
    /// and the span is zero or negative.
    /// </summary>
    public TimeSpan PeriodTimeLeft {get {return TimeSpan.FromTicks(NextPeriodStartDate.Ticks - ServerTimeMananger.ServerNow.Ticks);}}
    public int CustomPeriodOffset { get; set; }
    public LocalSeasonSchedule Prev {get {return new LocalSeasonSchedule(ScheduleType, RootTimeStamp, CustomPeriodOffset - 1);}}
    public LocalSeasonSchedule Next {get {return new LocalSeasonSchedule(ScheduleType, RootTimeStamp, CustomPeriodOffset + 1);}}
    private string GenerateSeasonId() {
        return string.Format("{0}_{1}", ScheduleType, GetSchedulePeriodNumber());}
    private int GetSchedulePeriodNumber() {
        var now = ServerTimeMananger.ServerNow;
        var seasonScheduleNumber = 0;
        switch (ScheduleType) {
            // The cast truncates toward zero, so a root 90 minutes ago gives period 1.
            case SeasonSchedules.Hourly: seasonScheduleNumber = (int)TimeSpan.FromTicks(now.Ticks - RootTimeStamp.Ticks).TotalHours; break;
            case SeasonSchedules.Daily: seasonScheduleNumber = (int)TimeSpan.FromTicks(now.Ticks - RootTimeStamp.Ticks).TotalDays; break;
            // 20 days after the root gives 2.
            case SeasonSchedules.Weekly: seasonScheduleNumber = (int)(TimeSpan.FromTicks(now.Ticks - RootTimeStamp.Ticks).TotalDays / 7); break;
            // Calendar months, less one while the root's day and time in this month are still ahead:
            // root on the 15th, now the 3rd of the next month gives 0.
            case SeasonSchedules.Monthly: if (now.Month < RootTimeStamp.Month) {seasonScheduleNumber = (((now.Year - RootTimeStamp.Year) - 1) * 12) + (now.Month) + (12 - RootTimeStamp.Month);}
                else {seasonScheduleNumber = (((now.Year - RootTimeStamp.Year)) * 12) + (now.Month) - (RootTimeStamp.Month);}
                if (RootTimeStamp.AddMonths(seasonScheduleNumber) > now) {seasonScheduleNumber--;} break;}
        // The offset is added here, so both the id and the start dates from GetPeriodStartDate
        // move with it.
        return seasonScheduleNumber + CustomPeriodOffset;}
    private DateTime GetPeriodStartDate(int periodoffset) {
        // With a daily root and 30 hours elapsed, an offset of 0 gives the root plus one day and 1
        // gives plus two.
        var periodNumber = GetSchedulePeriodNumber() + periodoffset;
        switch (ScheduleType) {
            case SeasonSchedules.Hourly: return RootTimeStamp.AddHours(periodNumber);
            case SeasonSchedules.Daily: return RootTimeStamp.AddDays(periodNumber);
            case SeasonSchedules.Weekly: return RootTimeStamp.AddDays(periodNumber * 7);
            case SeasonSchedules.Monthly: return RootTimeStamp.AddMonths(periodNumber);
            // Reached only by a value cast outside the four enum members.
            default: return DateTime.MinValue;}}}
