/*
 * Provides the ten SDSAllReqType members, Leave through Event, as static readonly fields. Each is
 * obtained by looking up the symbol name under the SDSAllReqType enum at run time and casting the
 * returned integer to the enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class SDSAllReqType_Values
{
       /// <summary>
       /// These values are read-only fields rather than constants. A switch over SDSAllReqType
       /// cannot use them as case labels and must use if chains or case guards instead.
       /// </summary>
       public static readonly SDSAllReqType Leave = (SDSAllReqType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAllReqType", "Leave");
       public static readonly SDSAllReqType Excuse = (SDSAllReqType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAllReqType", "Excuse");
       public static readonly SDSAllReqType AttendanceRotation = (SDSAllReqType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAllReqType", "AttendanceRotation");
       public static readonly SDSAllReqType BusinessTrip = (SDSAllReqType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAllReqType", "BusinessTrip");
       public static readonly SDSAllReqType General = (SDSAllReqType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAllReqType", "General");
       public static readonly SDSAllReqType LoanAndEos = (SDSAllReqType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAllReqType", "LoanAndEos");
       public static readonly SDSAllReqType ManagerReq = (SDSAllReqType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAllReqType", "ManagerReq");
       public static readonly SDSAllReqType ManPowerAndBudgeting = (SDSAllReqType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAllReqType", "ManPowerAndBudgeting");
       public static readonly SDSAllReqType Attendance = (SDSAllReqType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAllReqType", "Attendance");
       public static readonly SDSAllReqType Event = (SDSAllReqType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAllReqType", "Event");
}
}
