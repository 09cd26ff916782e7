/*
 * Explicit values run from 0 to 22 without gaps, in declaration order. Approved variants get their
 * own values after the base statuses, for example Absent is 2 and ApprovedAbsent is 15.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPAttStatus
    {
        
        None = 0,
        
        Present = 1,
        
        Absent = 2,
        
        Delayed = 3,
        
        PunchIssue = 4,
        
        PublicHoliday = 5,
        
        WeekEnd = 6,
        
        OnLeave = 7,
        
        STError = 8,
        
        BusTrip = 9,
        
        EarlyLeave = 10,
        
        DelayEarlyLeave = 11,
        
        ApprovedDelay = 12,
        
        ApprovedEarlyLeave = 13,
        
        ApprovedDelayEarlyLeave = 14,
        
        ApprovedAbsent = 15,
        
        ApprovedPunchIssue = 16,
        
        Overtime = 17,
        
        ApprovedPeriodicExcuse = 18,
        
        ApporvedBusinessTask = 19,
        
        /// <summary>
        /// This is a separate value, not a combination of PublicHoliday 5 and WeekEnd 6, since 5 |
        /// 6 gives 7, which is OnLeave.
        /// </summary>
        PublicHolidayAndWeekend = 20,
        
        BTOutOfDays = 21,
        
        RemoteWork = 22
    }
}
