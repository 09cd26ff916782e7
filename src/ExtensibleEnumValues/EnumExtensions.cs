/*
 * Exposes named members of several enum types as static readonly fields, with one holder class per
 * enum, so other code can compare against or assign those members by name. None of the fields
 * carries a fixed number. Each initializer passes the enum's type name and the member's symbol as
 * two strings to EnumSymbol2EnumValue, then casts the returned value to the enum type. The lookups
 * in a holder class run together, in declaration order, the first time any of its fields is read,
 * and the results then stay fixed for the process. The holder classes share no state, and none
 * reads another.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{

    /// <summary>
    /// Holder for four members of MPWPSFileAmountAdjustmentsOrderEnum. The values come from a
    /// runtime call, not from constants. So these fields cannot serve as constant case labels in a
    /// switch, as attribute arguments or as default parameter values. Callers compare with == or
    /// use a when guard instead.
    /// </summary>
    public sealed class MPWPSFileAmountAdjustmentsOrderEnum_Values
    {
        /// <summary>
        /// The first string must equal the enum's type name and the second the member's symbol,
        /// spelled exactly as declared. The lookup goes by this text alone, so renaming the symbol
        /// in the enum without editing the string here leaves this field out of step with it.
        /// </summary>
        public static readonly MPWPSFileAmountAdjustmentsOrderEnum Deductions = (MPWPSFileAmountAdjustmentsOrderEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPWPSFileAmountAdjustmentsOrderEnum", "Deductions");
        public static readonly MPWPSFileAmountAdjustmentsOrderEnum OtherEarnings = (MPWPSFileAmountAdjustmentsOrderEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPWPSFileAmountAdjustmentsOrderEnum", "OtherEarnings");
        public static readonly MPWPSFileAmountAdjustmentsOrderEnum Housing = (MPWPSFileAmountAdjustmentsOrderEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPWPSFileAmountAdjustmentsOrderEnum", "Housing");
        /// <summary>
        /// Declaration order (Deductions first, Basic last) only sets the order in which the
        /// lookups run. It fixes nothing about the numbers the enum gives these members, so no
        /// logic should rest on comparing them with &lt; or &gt;.
        /// </summary>
        public static readonly MPWPSFileAmountAdjustmentsOrderEnum Basic = (MPWPSFileAmountAdjustmentsOrderEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPWPSFileAmountAdjustmentsOrderEnum", "Basic");
    }

    /// <summary>
    /// Holder for three members of MpEOSLetterType. Reading any one of them, for example
    /// ReleaseLetter, runs the class's static initializer and so resolves all three at once. The
    /// CLR runs that initializer once per process, even when several threads race to read a field
    /// first.
    /// </summary>
    public sealed class MpEOSLetterType_Values
    {
        public static readonly MpEOSLetterType ReleaseLetter = (MpEOSLetterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MpEOSLetterType", "ReleaseLetter");
        public static readonly MpEOSLetterType AppreciationLetter = (MpEOSLetterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MpEOSLetterType", "AppreciationLetter");
        public static readonly MpEOSLetterType EmployeeClearance = (MpEOSLetterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MpEOSLetterType", "EmployeeClearance");
    }

    /// <summary>
    /// Holder for three members of MPReportDesignSource. The field named Default is an ordinary
    /// member resolved by lookup like the others. It equals default(MPReportDesignSource) only if
    /// the enum maps that symbol to zero, which this code does not show, so an unset variable
    /// should not be taken to mean Default.
    /// </summary>
    public sealed class MPReportDesignSource_Values
    {
        public static readonly MPReportDesignSource Default = (MPReportDesignSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPReportDesignSource", "Default");
        public static readonly MPReportDesignSource CustomDesign = (MPReportDesignSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPReportDesignSource", "CustomDesign");
        public static readonly MPReportDesignSource ThirdPartyReport = (MPReportDesignSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPReportDesignSource", "ThirdPartyReport");
    }

    /// <summary>
    /// Holder for the two members of STSOvertimeRateSource that are named here. A C# enum variable
    /// can hold a value equal to neither field. A two-way branch that treats everything other than
    /// OvertimeProfile as ShiftSetup therefore also sends such values down the ShiftSetup path.
    /// </summary>
    public sealed class STSOvertimeRateSource_Values
    {
        public static readonly STSOvertimeRateSource OvertimeProfile = (STSOvertimeRateSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSOvertimeRateSource", "OvertimeProfile");
        public static readonly STSOvertimeRateSource ShiftSetup = (STSOvertimeRateSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSOvertimeRateSource", "ShiftSetup");
    }

    /// <summary>
    /// Holder for five members of STSAttendanceLogSource, resolved in the order Manual, ESS, Excel,
    /// DirectDatabase, MYSQL on first access.
    /// </summary>
    public sealed class STSAttendanceLogSource_Values
    {
        public static readonly STSAttendanceLogSource Manual = (STSAttendanceLogSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSAttendanceLogSource", "Manual");
        public static readonly STSAttendanceLogSource ESS = (STSAttendanceLogSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSAttendanceLogSource", "ESS");
        public static readonly STSAttendanceLogSource Excel = (STSAttendanceLogSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSAttendanceLogSource", "Excel");
        public static readonly STSAttendanceLogSource DirectDatabase = (STSAttendanceLogSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSAttendanceLogSource", "DirectDatabase");
        /// <summary>
        /// The symbol string is written with the same capitals as the field name and is passed to
        /// the lookup exactly as written. Changing the field's spelling alone has no effect on
        /// which member it resolves to.
        /// </summary>
        public static readonly STSAttendanceLogSource MYSQL = (STSAttendanceLogSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSAttendanceLogSource", "MYSQL");
    }

    /// <summary>
    /// Holder for ten members of MPEmployeeTransAnalysisWSChartValues. All ten lookups run together
    /// on first access, so code that reads only NoOfWorkers still resolves EndOfService and the
    /// other eight.
    /// </summary>
    public sealed class MPEmployeeTransAnalysisWSChartValues_Values
    {
        public static readonly MPEmployeeTransAnalysisWSChartValues NoOfWorkers = (MPEmployeeTransAnalysisWSChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisWSChartValues", "NoOfWorkers");
        public static readonly MPEmployeeTransAnalysisWSChartValues TravelExpense = (MPEmployeeTransAnalysisWSChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisWSChartValues", "TravelExpense");
        public static readonly MPEmployeeTransAnalysisWSChartValues EmployeesLeaves = (MPEmployeeTransAnalysisWSChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisWSChartValues", "EmployeesLeaves");
        public static readonly MPEmployeeTransAnalysisWSChartValues EmployeesAdditions = (MPEmployeeTransAnalysisWSChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisWSChartValues", "EmployeesAdditions");
        public static readonly MPEmployeeTransAnalysisWSChartValues EmployeesOvertime = (MPEmployeeTransAnalysisWSChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisWSChartValues", "EmployeesOvertime");
        public static readonly MPEmployeeTransAnalysisWSChartValues EmployeesCosts = (MPEmployeeTransAnalysisWSChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisWSChartValues", "EmployeesCosts");
        public static readonly MPEmployeeTransAnalysisWSChartValues EmployeesAbsences = (MPEmployeeTransAnalysisWSChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisWSChartValues", "EmployeesAbsences");
        public static readonly MPEmployeeTransAnalysisWSChartValues EmployeesDeductions = (MPEmployeeTransAnalysisWSChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisWSChartValues", "EmployeesDeductions");
        public static readonly MPEmployeeTransAnalysisWSChartValues EmployeesLoans = (MPEmployeeTransAnalysisWSChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisWSChartValues", "EmployeesLoans");
        public static readonly MPEmployeeTransAnalysisWSChartValues EndOfService = (MPEmployeeTransAnalysisWSChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisWSChartValues", "EndOfService");
    }

    /// <summary>
    /// Holder for 27 members of MPPayCycleErrorCaseType, the largest set in this document. A value
    /// of this type equal to none of the fields is still a legal enum value in C#, so a switch over
    /// these fields needs a default branch to handle it.
    /// </summary>
    public sealed class MPPayCycleErrorCaseType_Values
    {
        /// <summary>
        /// None is resolved by lookup like every other member. Treating a zero-valued variable as
        /// None assumes the enum maps that symbol to zero, and this class does not fix that.
        /// </summary>
        public static readonly MPPayCycleErrorCaseType None = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "None");
        public static readonly MPPayCycleErrorCaseType ContractExpiry = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "ContractExpiry");
        public static readonly MPPayCycleErrorCaseType Eos = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "Eos");
        public static readonly MPPayCycleErrorCaseType PayGroup = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "PayGroup");
        /// <summary>
        /// If any one of these 27 lookups throws, C# marks the whole type initialization as failed.
        /// From then on, every read of any field in this class throws TypeInitializationException
        /// for the rest of the process, not just the read of the failing member.
        /// </summary>
        public static readonly MPPayCycleErrorCaseType Attendance = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "Attendance");
        public static readonly MPPayCycleErrorCaseType Position = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "Position");
        public static readonly MPPayCycleErrorCaseType LegalStatus = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "LegalStatus");
        public static readonly MPPayCycleErrorCaseType Misc = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "Misc");
        public static readonly MPPayCycleErrorCaseType Image = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "Image");
        /// <summary>
        /// Contract here is a member of MPPayCycleErrorCaseType and differs from
        /// SDRReviewCycle_Values.Contract further down. The two fields have different C# types, so
        /// the compiler rejects comparing one with a variable of the other enum unless a cast is
        /// written.
        /// </summary>
        public static readonly MPPayCycleErrorCaseType Contract = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "Contract");
        public static readonly MPPayCycleErrorCaseType LeaveAccrual = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "LeaveAccrual");
        public static readonly MPPayCycleErrorCaseType Summary = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "Summary");
        public static readonly MPPayCycleErrorCaseType PendingRequest = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "PendingRequest");
        public static readonly MPPayCycleErrorCaseType Employment = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "Employment");
        public static readonly MPPayCycleErrorCaseType Benefits = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "Benefits");
        public static readonly MPPayCycleErrorCaseType Paycycle = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "Paycycle");
        public static readonly MPPayCycleErrorCaseType Calendar = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "Calendar");
        public static readonly MPPayCycleErrorCaseType Bank = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "Bank");
        public static readonly MPPayCycleErrorCaseType ArabicName = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "ArabicName");
        public static readonly MPPayCycleErrorCaseType FinancialDimension = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "FinancialDimension");
        public static readonly MPPayCycleErrorCaseType Email = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "Email");
        public static readonly MPPayCycleErrorCaseType Address = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "Address");
        public static readonly MPPayCycleErrorCaseType NetSalary = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "NetSalary");
        public static readonly MPPayCycleErrorCaseType PostingProfile = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "PostingProfile");
        public static readonly MPPayCycleErrorCaseType VoucherPosting = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "VoucherPosting");
        public static readonly MPPayCycleErrorCaseType PeriodicBenefit = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "PeriodicBenefit");
        /// <summary>
        /// Penalty is the last member listed. The class holds only fields that are spelled out one
        /// by one, so a new enum member becomes available here only after a field with its own
        /// symbol string is added.
        /// </summary>
        public static readonly MPPayCycleErrorCaseType Penalty = (MPPayCycleErrorCaseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleErrorCaseType", "Penalty");
    }

    /// <summary>
    /// Holder for three members of STSRecruitmentType. Both is read from its own symbol rather than
    /// built from Internal and External. Code that must accept a value on either side therefore has
    /// to test Both as well as the single side it cares about.
    /// </summary>
    public sealed class STSRecruitmentType_Values
    {
        public static readonly STSRecruitmentType Internal = (STSRecruitmentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSRecruitmentType", "Internal");
        public static readonly STSRecruitmentType External = (STSRecruitmentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSRecruitmentType", "External");
        public static readonly STSRecruitmentType Both = (STSRecruitmentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSRecruitmentType", "Both");
    }

    /// <summary>
    /// Holder for four members of STSPromotionAffect. GradeImpact and Grade are separate symbols
    /// with separate lookups, so a check against one of them does not cover the other.
    /// </summary>
    public sealed class STSPromotionAffect_Values
    {
        public static readonly STSPromotionAffect NoChange = (STSPromotionAffect)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSPromotionAffect", "NoChange");
        public static readonly STSPromotionAffect GradeImpact = (STSPromotionAffect)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSPromotionAffect", "GradeImpact");
        public static readonly STSPromotionAffect Grade = (STSPromotionAffect)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSPromotionAffect", "Grade");
        public static readonly STSPromotionAffect SalaryIncrement = (STSPromotionAffect)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSPromotionAffect", "SalaryIncrement");
    }

    /// <summary>
    /// Holder for two members of MPVisaBalanceType. Its CalendarYear field differs from
    /// MPLeavePeriodEffectiveFrom_Values.CalendarYear: the two have distinct enum types, so one
    /// cannot be assigned to a variable of the other without a cast.
    /// </summary>
    public sealed class MPVisaBalanceType_Values
    {
        public static readonly MPVisaBalanceType ContractPeriod = (MPVisaBalanceType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPVisaBalanceType", "ContractPeriod");
        public static readonly MPVisaBalanceType CalendarYear = (MPVisaBalanceType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPVisaBalanceType", "CalendarYear");
    }

    /// <summary>
    /// Holder for six members of SDRReviewCycle. Blank is resolved by lookup like the other five.
    /// Nothing here shows that it equals the enum's zero value, so a freshly declared variable
    /// should not be assumed to hold Blank.
    /// </summary>
    public sealed class SDRReviewCycle_Values
    {
        public static readonly SDRReviewCycle Blank = (SDRReviewCycle)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewCycle", "Blank");
        public static readonly SDRReviewCycle Appraisal = (SDRReviewCycle)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewCycle", "Appraisal");
        public static readonly SDRReviewCycle Probation = (SDRReviewCycle)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewCycle", "Probation");
        public static readonly SDRReviewCycle Contract = (SDRReviewCycle)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewCycle", "Contract");
        public static readonly SDRReviewCycle Development = (SDRReviewCycle)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewCycle", "Development");
        public static readonly SDRReviewCycle InternalSatisfaction = (SDRReviewCycle)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewCycle", "InternalSatisfaction");
    }

    /// <summary>
    /// Holder for five members of MPAdjustmentPostingType. All is one member resolved like the
    /// rest, not a mask built from Adjustment, EosRepeal, ContractRepeal and TicketAdjustment. Code
    /// that filters by this enum has to decide for itself what matching All means.
    /// </summary>
    public sealed class MPAdjustmentPostingType_Values
    {
        public static readonly MPAdjustmentPostingType All = (MPAdjustmentPostingType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPAdjustmentPostingType", "All");
        public static readonly MPAdjustmentPostingType Adjustment = (MPAdjustmentPostingType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPAdjustmentPostingType", "Adjustment");
        public static readonly MPAdjustmentPostingType EosRepeal = (MPAdjustmentPostingType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPAdjustmentPostingType", "EosRepeal");
        public static readonly MPAdjustmentPostingType ContractRepeal = (MPAdjustmentPostingType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPAdjustmentPostingType", "ContractRepeal");
        public static readonly MPAdjustmentPostingType TicketAdjustment = (MPAdjustmentPostingType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPAdjustmentPostingType", "TicketAdjustment");
    }

    /// <summary>
    /// Holder for six members of STSRecruitmentEnvironment. None, like Dev through Prod, gets its
    /// number from the enum at runtime rather than from this class.
    /// </summary>
    public sealed class STSRecruitmentEnvironment_Values
    {
        public static readonly STSRecruitmentEnvironment None = (STSRecruitmentEnvironment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSRecruitmentEnvironment", "None");
        public static readonly STSRecruitmentEnvironment Dev = (STSRecruitmentEnvironment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSRecruitmentEnvironment", "Dev");
        public static readonly STSRecruitmentEnvironment Test = (STSRecruitmentEnvironment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSRecruitmentEnvironment", "Test");
        public static readonly STSRecruitmentEnvironment UAT = (STSRecruitmentEnvironment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSRecruitmentEnvironment", "UAT");
        public static readonly STSRecruitmentEnvironment PreProd = (STSRecruitmentEnvironment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSRecruitmentEnvironment", "PreProd");
        public static readonly STSRecruitmentEnvironment Prod = (STSRecruitmentEnvironment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSRecruitmentEnvironment", "Prod");
    }

    /// <summary>
    /// Holder for nine members of MPPenaltyPayCode. The _Ded and _Penalty fields of one kind are
    /// declared side by side for Absences, Lateness and EarlyLeave but not for MissingPunch.
    /// MissingPunch_Penalty comes before Disciplinary, and MissingPunch_Ded comes last. This order
    /// affects only the sequence of lookups, not the values.
    /// </summary>
    public sealed class MPPenaltyPayCode_Values
    {
        public static readonly MPPenaltyPayCode Absences_Ded = (MPPenaltyPayCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyPayCode", "Absences_Ded");
        public static readonly MPPenaltyPayCode Absences_Penalty = (MPPenaltyPayCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyPayCode", "Absences_Penalty");
        public static readonly MPPenaltyPayCode Lateness_Ded = (MPPenaltyPayCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyPayCode", "Lateness_Ded");
        public static readonly MPPenaltyPayCode Lateness_Penalty = (MPPenaltyPayCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyPayCode", "Lateness_Penalty");
        public static readonly MPPenaltyPayCode EarlyLeave_Ded = (MPPenaltyPayCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyPayCode", "EarlyLeave_Ded");
        public static readonly MPPenaltyPayCode EarlyLeave_Penalty = (MPPenaltyPayCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyPayCode", "EarlyLeave_Penalty");
        public static readonly MPPenaltyPayCode MissingPunch_Penalty = (MPPenaltyPayCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyPayCode", "MissingPunch_Penalty");
        public static readonly MPPenaltyPayCode Disciplinary = (MPPenaltyPayCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyPayCode", "Disciplinary");
        public static readonly MPPenaltyPayCode MissingPunch_Ded = (MPPenaltyPayCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyPayCode", "MissingPunch_Ded");
    }

    /// <summary>
    /// Holder for four members of MPRecruitReqWFStatus. Like every holder here, the class is sealed
    /// but declares no constructor, so C# gives it a public parameterless one. An instance carries
    /// no state, because all of its fields are static.
    /// </summary>
    public sealed class MPRecruitReqWFStatus_Values
    {
        public static readonly MPRecruitReqWFStatus Pending = (MPRecruitReqWFStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitReqWFStatus", "Pending");
        public static readonly MPRecruitReqWFStatus Completed = (MPRecruitReqWFStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitReqWFStatus", "Completed");
        public static readonly MPRecruitReqWFStatus Cancelled = (MPRecruitReqWFStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitReqWFStatus", "Cancelled");
        public static readonly MPRecruitReqWFStatus Rejected = (MPRecruitReqWFStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitReqWFStatus", "Rejected");
    }

    /// <summary>
    /// Holder for two members of SDRReviewRatingFixedPercentEnum. Code that branches between
    /// FixedPercent and PercentRange gets any other value of the enum type in whichever branch it
    /// leaves as the fallback.
    /// </summary>
    public sealed class SDRReviewRatingFixedPercentEnum_Values
    {
        public static readonly SDRReviewRatingFixedPercentEnum FixedPercent = (SDRReviewRatingFixedPercentEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewRatingFixedPercentEnum", "FixedPercent");
        public static readonly SDRReviewRatingFixedPercentEnum PercentRange = (SDRReviewRatingFixedPercentEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewRatingFixedPercentEnum", "PercentRange");
    }

    /// <summary>
    /// Holder for four members of MPLeavePeriodEffectiveFrom. These are resolved separately from
    /// the MPVisaBalanceType members, even where a symbol name such as CalendarYear is the same.
    /// </summary>
    public sealed class MPLeavePeriodEffectiveFrom_Values
    {
        public static readonly MPLeavePeriodEffectiveFrom HiringDate = (MPLeavePeriodEffectiveFrom)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPLeavePeriodEffectiveFrom", "HiringDate");
        public static readonly MPLeavePeriodEffectiveFrom FirstTransaction = (MPLeavePeriodEffectiveFrom)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPLeavePeriodEffectiveFrom", "FirstTransaction");
        public static readonly MPLeavePeriodEffectiveFrom CalendarYear = (MPLeavePeriodEffectiveFrom)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPLeavePeriodEffectiveFrom", "CalendarYear");
        public static readonly MPLeavePeriodEffectiveFrom ServicePeriod = (MPLeavePeriodEffectiveFrom)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPLeavePeriodEffectiveFrom", "ServicePeriod");
    }

    /// <summary>
    /// Holder for three members of SDSNotificationTextType. The lookups run in the order
    /// DocumentType, DocumentId, Subject when any of the three fields is first read.
    /// </summary>
    public sealed class SDSNotificationTextType_Values
    {
        public static readonly SDSNotificationTextType DocumentType = (SDSNotificationTextType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSNotificationTextType", "DocumentType");
        public static readonly SDSNotificationTextType DocumentId = (SDSNotificationTextType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSNotificationTextType", "DocumentId");
        public static readonly SDSNotificationTextType Subject = (SDSNotificationTextType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSNotificationTextType", "Subject");
    }

    /// <summary>
    /// Holder for three members of STSDiscussionPermissionAssignment. As with STSRecruitmentType,
    /// Both is its own symbol, resolved separately. A test for Assignment or Rejection alone does
    /// not match a value equal to Both.
    /// </summary>
    public sealed class STSDiscussionPermissionAssignment_Values
    {
        public static readonly STSDiscussionPermissionAssignment Assignment = (STSDiscussionPermissionAssignment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionAssignment", "Assignment");
        public static readonly STSDiscussionPermissionAssignment Rejection = (STSDiscussionPermissionAssignment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionAssignment", "Rejection");
        public static readonly STSDiscussionPermissionAssignment Both = (STSDiscussionPermissionAssignment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionAssignment", "Both");
    }

}
