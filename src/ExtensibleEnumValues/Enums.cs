/*
 * Gives C# code named, typed values for a set of application enums whose numbers are looked up at
 * run time instead of being written into the code as integer constants. Each sealed class pairs
 * with one enum type and holds one static readonly field per symbol. Every field passes the enum's
 * name and the symbol's name as strings to PredefinedFunctions.EnumSymbol2EnumValue and casts the
 * result to that enum type. The classes share no state and never call each other. A class's fields
 * are filled when the runtime initializes that class, in the order they are written, and cannot be
 * reassigned after that.
 */
using Microsoft.Dynamics.Ax.Xpp;
#pragma warning disable 1591

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the filter choices All, Yes and No for STSAbsenceTransReportFilterStatus. The lookup
    /// goes by the two string arguments and not by the C# field name. Renaming a field alone
    /// changes nothing at run time, but editing either string changes which enum and symbol are
    /// looked up, so each string must match the enum's definition exactly.
    /// </summary>
    public sealed class STSAbsenceTransReportFilterStatus_Values
    {
        /// <summary>
        /// Because these fields are static readonly and not const, C# rejects them as switch case
        /// labels. Code that branches on them has to use equality checks or pattern guards instead.
        /// </summary>
        public static readonly STSAbsenceTransReportFilterStatus All = (STSAbsenceTransReportFilterStatus) PredefinedFunctions.EnumSymbol2EnumValue("STSAbsenceTransReportFilterStatus", "All");
        
        public static readonly STSAbsenceTransReportFilterStatus Yes = (STSAbsenceTransReportFilterStatus) PredefinedFunctions.EnumSymbol2EnumValue("STSAbsenceTransReportFilterStatus", "Yes");
        
        public static readonly STSAbsenceTransReportFilterStatus No = (STSAbsenceTransReportFilterStatus) PredefinedFunctions.EnumSymbol2EnumValue("STSAbsenceTransReportFilterStatus", "No");
        
    }

    /// <summary>
    /// Six named values for STSPayAdjustment, from None to Resheduled. Each field is resolved on
    /// its own call. None of them depends on another, so adding or reordering lines only changes
    /// the order of the lookups, not their results.
    /// </summary>
    public sealed class STSPayAdjustment_Values
    {
        public static readonly STSPayAdjustment None = (STSPayAdjustment) PredefinedFunctions.EnumSymbol2EnumValue("STSPayAdjustment", "None");
        
        public static readonly STSPayAdjustment LastMonth = (STSPayAdjustment) PredefinedFunctions.EnumSymbol2EnumValue("STSPayAdjustment", "LastMonth");
        
        public static readonly STSPayAdjustment Retro = (STSPayAdjustment) PredefinedFunctions.EnumSymbol2EnumValue("STSPayAdjustment", "Retro");
        
        public static readonly STSPayAdjustment AdvancePay = (STSPayAdjustment) PredefinedFunctions.EnumSymbol2EnumValue("STSPayAdjustment", "AdvancePay");
        
        public static readonly STSPayAdjustment LeaveCancellation = (STSPayAdjustment) PredefinedFunctions.EnumSymbol2EnumValue("STSPayAdjustment", "LeaveCancellation");
        
        /// <summary>
        /// Resheduled is used exactly as it stands, both as the field name and as the symbol
        /// string. Callers must spell it the same way, and the string must stay identical to the
        /// symbol in the enum.
        /// </summary>
        public static readonly STSPayAdjustment Resheduled = (STSPayAdjustment) PredefinedFunctions.EnumSymbol2EnumValue("STSPayAdjustment", "Resheduled");
        
    }

    /// <summary>
    /// Two values, Internal and External, for STSHubTicketType. Like every class in this file it
    /// has no methods, so the only way to use it is to read these fields.
    /// </summary>
    public sealed class STSHubTicketType_Values
    {
        public static readonly STSHubTicketType Internal = (STSHubTicketType) PredefinedFunctions.EnumSymbol2EnumValue("STSHubTicketType", "Internal");
        
        public static readonly STSHubTicketType External = (STSHubTicketType) PredefinedFunctions.EnumSymbol2EnumValue("STSHubTicketType", "External");
        
    }

    /// <summary>
    /// Five chart filter choices for MPRecruitProjChartFilters, resolved one after another when the
    /// class is first initialized. If any lookup throws during that step, C# wraps it in a
    /// TypeInitializationException. That exception is raised on the first read of any field in the
    /// class, and the class stays unusable for the rest of the process.
    /// </summary>
    public sealed class MPRecruitProjChartFilters_Values
    {
        public static readonly MPRecruitProjChartFilters Department = (MPRecruitProjChartFilters) PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitProjChartFilters", "Department");
        
        public static readonly MPRecruitProjChartFilters Job = (MPRecruitProjChartFilters) PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitProjChartFilters", "Job");
        
        public static readonly MPRecruitProjChartFilters HiringManager = (MPRecruitProjChartFilters) PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitProjChartFilters", "HiringManager");
        
        public static readonly MPRecruitProjChartFilters RecruitmentType = (MPRecruitProjChartFilters) PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitProjChartFilters", "RecruitmentType");
        
        public static readonly MPRecruitProjChartFilters Recruiter = (MPRecruitProjChartFilters) PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitProjChartFilters", "Recruiter");
        
    }

    /// <summary>
    /// Four grouping choices for SDRTemplateRatingInquiryGroupBy. PaycycleDimension also appears in
    /// MPInquiryGroupBy, but that is a different enum type. C# will not compare the two fields
    /// without a cast, and nothing here makes their numbers equal.
    /// </summary>
    public sealed class SDRTemplateRatingInquiryGroupBy_Values
    {
        public static readonly SDRTemplateRatingInquiryGroupBy Template = (SDRTemplateRatingInquiryGroupBy) PredefinedFunctions.EnumSymbol2EnumValue("SDRTemplateRatingInquiryGroupBy", "Template");
        
        public static readonly SDRTemplateRatingInquiryGroupBy TemplateWithDetails = (SDRTemplateRatingInquiryGroupBy) PredefinedFunctions.EnumSymbol2EnumValue("SDRTemplateRatingInquiryGroupBy", "TemplateWithDetails");
        
        public static readonly SDRTemplateRatingInquiryGroupBy PaycycleDimension = (SDRTemplateRatingInquiryGroupBy) PredefinedFunctions.EnumSymbol2EnumValue("SDRTemplateRatingInquiryGroupBy", "PaycycleDimension");
        
        public static readonly SDRTemplateRatingInquiryGroupBy DimensionWithDetails = (SDRTemplateRatingInquiryGroupBy) PredefinedFunctions.EnumSymbol2EnumValue("SDRTemplateRatingInquiryGroupBy", "DimensionWithDetails");
        
    }

    /// <summary>
    /// Two values for MPReadDimensionFrom, Employment and Position. Each value is fetched by
    /// symbol, so it stays correct whatever number the enum assigns to that symbol.
    /// </summary>
    public sealed class MPReadDimensionFrom_Values
    {
        public static readonly MPReadDimensionFrom Employment = (MPReadDimensionFrom) PredefinedFunctions.EnumSymbol2EnumValue("MPReadDimensionFrom", "Employment");
        
        public static readonly MPReadDimensionFrom Position = (MPReadDimensionFrom) PredefinedFunctions.EnumSymbol2EnumValue("MPReadDimensionFrom", "Position");
        
    }

    /// <summary>
    /// Two values, MyTeam and MyTeamAndMe, for SDSShiftWorkerLineType. They are resolved from
    /// strings in the same way as every other class here.
    /// </summary>
    public sealed class SDSShiftWorkerLineType_Values
    {
        public static readonly SDSShiftWorkerLineType MyTeam = (SDSShiftWorkerLineType) PredefinedFunctions.EnumSymbol2EnumValue("SDSShiftWorkerLineType", "MyTeam");
        
        public static readonly SDSShiftWorkerLineType MyTeamAndMe = (SDSShiftWorkerLineType) PredefinedFunctions.EnumSymbol2EnumValue("SDSShiftWorkerLineType", "MyTeamAndMe");
        
    }

    /// <summary>
    /// Three values for SDSGeneralTransferWorkerAction: None, Dimension and Both. A None field in
    /// one class is unrelated to the None in STSPayAdjustment or SDSShiftNature, because each is
    /// resolved against the enum named in its own first argument.
    /// </summary>
    public sealed class SDSGeneralTransferWorkerAction_Values
    {
        public static readonly SDSGeneralTransferWorkerAction None = (SDSGeneralTransferWorkerAction) PredefinedFunctions.EnumSymbol2EnumValue("SDSGeneralTransferWorkerAction", "None");
        
        public static readonly SDSGeneralTransferWorkerAction Dimension = (SDSGeneralTransferWorkerAction) PredefinedFunctions.EnumSymbol2EnumValue("SDSGeneralTransferWorkerAction", "Dimension");
        
        public static readonly SDSGeneralTransferWorkerAction Both = (SDSGeneralTransferWorkerAction) PredefinedFunctions.EnumSymbol2EnumValue("SDSGeneralTransferWorkerAction", "Both");
        
    }

    /// <summary>
    /// Three values for SDSAnnouncementNature: Announcement, CompanyDocument and Stories.
    /// </summary>
    public sealed class SDSAnnouncementNature_Values
    {
        public static readonly SDSAnnouncementNature Announcement = (SDSAnnouncementNature) PredefinedFunctions.EnumSymbol2EnumValue("SDSAnnouncementNature", "Announcement");
        
        public static readonly SDSAnnouncementNature CompanyDocument = (SDSAnnouncementNature) PredefinedFunctions.EnumSymbol2EnumValue("SDSAnnouncementNature", "CompanyDocument");
        
        public static readonly SDSAnnouncementNature Stories = (SDSAnnouncementNature) PredefinedFunctions.EnumSymbol2EnumValue("SDSAnnouncementNature", "Stories");
        
    }

    /// <summary>
    /// Two calculation choices, Standard and Manual, for MPExpenseCalcType.
    /// </summary>
    public sealed class MPExpenseCalcType_Values
    {
        public static readonly MPExpenseCalcType Standard = (MPExpenseCalcType) PredefinedFunctions.EnumSymbol2EnumValue("MPExpenseCalcType", "Standard");
        
        public static readonly MPExpenseCalcType Manual = (MPExpenseCalcType) PredefinedFunctions.EnumSymbol2EnumValue("MPExpenseCalcType", "Manual");
        
    }

    /// <summary>
    /// Three values for STSReviewFinalApprovalChange: NoChange, Increase and Decrease.
    /// </summary>
    public sealed class STSReviewFinalApprovalChange_Values
    {
        public static readonly STSReviewFinalApprovalChange NoChange = (STSReviewFinalApprovalChange) PredefinedFunctions.EnumSymbol2EnumValue("STSReviewFinalApprovalChange", "NoChange");
        
        public static readonly STSReviewFinalApprovalChange Increase = (STSReviewFinalApprovalChange) PredefinedFunctions.EnumSymbol2EnumValue("STSReviewFinalApprovalChange", "Increase");
        
        public static readonly STSReviewFinalApprovalChange Decrease = (STSReviewFinalApprovalChange) PredefinedFunctions.EnumSymbol2EnumValue("STSReviewFinalApprovalChange", "Decrease");
        
    }

    /// <summary>
    /// Two values, Annual and Other, for SDSCompensatoryLeaveType.
    /// </summary>
    public sealed class SDSCompensatoryLeaveType_Values
    {
        public static readonly SDSCompensatoryLeaveType Annual = (SDSCompensatoryLeaveType) PredefinedFunctions.EnumSymbol2EnumValue("SDSCompensatoryLeaveType", "Annual");
        
        public static readonly SDSCompensatoryLeaveType Other = (SDSCompensatoryLeaveType) PredefinedFunctions.EnumSymbol2EnumValue("SDSCompensatoryLeaveType", "Other");
        
    }

    /// <summary>
    /// Two date filter choices for MPRecruitReqChartFilterDate. StartAndEndDate also exists in
    /// MPRecruitProjFilterDate further down. The two fields belong to different enum types and are
    /// looked up separately, so one cannot stand in for the other.
    /// </summary>
    public sealed class MPRecruitReqChartFilterDate_Values
    {
        public static readonly MPRecruitReqChartFilterDate RequestDate = (MPRecruitReqChartFilterDate) PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitReqChartFilterDate", "RequestDate");
        
        public static readonly MPRecruitReqChartFilterDate StartAndEndDate = (MPRecruitReqChartFilterDate) PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitReqChartFilterDate", "StartAndEndDate");
        
    }

    /// <summary>
    /// Two grouping choices, Worker and PaycycleDimension, for MPInquiryGroupBy.
    /// </summary>
    public sealed class MPInquiryGroupBy_Values
    {
        public static readonly MPInquiryGroupBy Worker = (MPInquiryGroupBy) PredefinedFunctions.EnumSymbol2EnumValue("MPInquiryGroupBy", "Worker");
        
        public static readonly MPInquiryGroupBy PaycycleDimension = (MPInquiryGroupBy) PredefinedFunctions.EnumSymbol2EnumValue("MPInquiryGroupBy", "PaycycleDimension");
        
    }

    /// <summary>
    /// Declares no fields, so this class offers no named values for
    /// MPPaycyleManagementWorkspaceChartCategory. Any value of that enum has to be obtained some
    /// other way.
    /// </summary>
    public sealed class MPPaycyleManagementWorkspaceChartCategory_Values
    {
        
    }

    /// <summary>
    /// Two values for MPPenaltyCalculationType, Minutes and PerDay.
    /// </summary>
    public sealed class MPPenaltyCalculationType_Values
    {
        public static readonly MPPenaltyCalculationType Minutes = (MPPenaltyCalculationType) PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyCalculationType", "Minutes");
        
        public static readonly MPPenaltyCalculationType PerDay = (MPPenaltyCalculationType) PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyCalculationType", "PerDay");
        
    }

    /// <summary>
    /// Four assignment choices for SDRNotificationWorkerAssignment: All, JobFunction, JobType and
    /// ReviewTemplate.
    /// </summary>
    public sealed class SDRNotificationWorkerAssignment_Values
    {
        public static readonly SDRNotificationWorkerAssignment All = (SDRNotificationWorkerAssignment) PredefinedFunctions.EnumSymbol2EnumValue("SDRNotificationWorkerAssignment", "All");
        
        public static readonly SDRNotificationWorkerAssignment JobFunction = (SDRNotificationWorkerAssignment) PredefinedFunctions.EnumSymbol2EnumValue("SDRNotificationWorkerAssignment", "JobFunction");
        
        public static readonly SDRNotificationWorkerAssignment JobType = (SDRNotificationWorkerAssignment) PredefinedFunctions.EnumSymbol2EnumValue("SDRNotificationWorkerAssignment", "JobType");
        
        public static readonly SDRNotificationWorkerAssignment ReviewTemplate = (SDRNotificationWorkerAssignment) PredefinedFunctions.EnumSymbol2EnumValue("SDRNotificationWorkerAssignment", "ReviewTemplate");
        
    }

    /// <summary>
    /// Three values for MPSalaryValues: All, Standard and Retro. Retro also exists in
    /// STSPayAdjustment, and All in STSAbsenceTransReportFilterStatus and
    /// SDRNotificationWorkerAssignment. The class name must always qualify the field, because the
    /// same short name refers to a different enum in each class.
    /// </summary>
    public sealed class MPSalaryValues_Values
    {
        public static readonly MPSalaryValues All = (MPSalaryValues) PredefinedFunctions.EnumSymbol2EnumValue("MPSalaryValues", "All");
        
        public static readonly MPSalaryValues Standard = (MPSalaryValues) PredefinedFunctions.EnumSymbol2EnumValue("MPSalaryValues", "Standard");
        
        public static readonly MPSalaryValues Retro = (MPSalaryValues) PredefinedFunctions.EnumSymbol2EnumValue("MPSalaryValues", "Retro");
        
    }

    /// <summary>
    /// Ten chart filter choices for STSAnnualBonusCycleWorkspaceChartFilters, from JobType to
    /// EmployeeDimension. All ten are resolved when the class is first initialized, even if a
    /// caller reads only one of them.
    /// </summary>
    public sealed class STSAnnualBonusCycleWorkspaceChartFilters_Values
    {
        public static readonly STSAnnualBonusCycleWorkspaceChartFilters JobType = (STSAnnualBonusCycleWorkspaceChartFilters) PredefinedFunctions.EnumSymbol2EnumValue("STSAnnualBonusCycleWorkspaceChartFilters", "JobType");
        
        public static readonly STSAnnualBonusCycleWorkspaceChartFilters Nationality = (STSAnnualBonusCycleWorkspaceChartFilters) PredefinedFunctions.EnumSymbol2EnumValue("STSAnnualBonusCycleWorkspaceChartFilters", "Nationality");
        
        /// <summary>
        /// MaritialStatus is used as it stands in both the field name and the symbol string. It
        /// differs from MaritalStatus in MPJobAttributeType, so a name copied between the two
        /// classes must keep each class's own spelling.
        /// </summary>
        public static readonly STSAnnualBonusCycleWorkspaceChartFilters MaritialStatus = (STSAnnualBonusCycleWorkspaceChartFilters) PredefinedFunctions.EnumSymbol2EnumValue("STSAnnualBonusCycleWorkspaceChartFilters", "MaritialStatus");
        
        public static readonly STSAnnualBonusCycleWorkspaceChartFilters Gender = (STSAnnualBonusCycleWorkspaceChartFilters) PredefinedFunctions.EnumSymbol2EnumValue("STSAnnualBonusCycleWorkspaceChartFilters", "Gender");
        
        public static readonly STSAnnualBonusCycleWorkspaceChartFilters Grade = (STSAnnualBonusCycleWorkspaceChartFilters) PredefinedFunctions.EnumSymbol2EnumValue("STSAnnualBonusCycleWorkspaceChartFilters", "Grade");
        
        public static readonly STSAnnualBonusCycleWorkspaceChartFilters JobFunction = (STSAnnualBonusCycleWorkspaceChartFilters) PredefinedFunctions.EnumSymbol2EnumValue("STSAnnualBonusCycleWorkspaceChartFilters", "JobFunction");
        
        public static readonly STSAnnualBonusCycleWorkspaceChartFilters PositionRegion = (STSAnnualBonusCycleWorkspaceChartFilters) PredefinedFunctions.EnumSymbol2EnumValue("STSAnnualBonusCycleWorkspaceChartFilters", "PositionRegion");
        
        public static readonly STSAnnualBonusCycleWorkspaceChartFilters PositionDepartment = (STSAnnualBonusCycleWorkspaceChartFilters) PredefinedFunctions.EnumSymbol2EnumValue("STSAnnualBonusCycleWorkspaceChartFilters", "PositionDepartment");
        
        public static readonly STSAnnualBonusCycleWorkspaceChartFilters PositionType = (STSAnnualBonusCycleWorkspaceChartFilters) PredefinedFunctions.EnumSymbol2EnumValue("STSAnnualBonusCycleWorkspaceChartFilters", "PositionType");
        
        public static readonly STSAnnualBonusCycleWorkspaceChartFilters EmployeeDimension = (STSAnnualBonusCycleWorkspaceChartFilters) PredefinedFunctions.EnumSymbol2EnumValue("STSAnnualBonusCycleWorkspaceChartFilters", "EmployeeDimension");
        
    }

    /// <summary>
    /// Two direction values, Left and Right, for MPPadDirection.
    /// </summary>
    public sealed class MPPadDirection_Values
    {
        public static readonly MPPadDirection Left = (MPPadDirection) PredefinedFunctions.EnumSymbol2EnumValue("MPPadDirection", "Left");
        
        public static readonly MPPadDirection Right = (MPPadDirection) PredefinedFunctions.EnumSymbol2EnumValue("MPPadDirection", "Right");
        
    }

    /// <summary>
    /// Three scope choices for MPInquiryFor: MySelf, MyTeam and MySelfAndMyTeam. SDSInquiryFor
    /// below has the same three plus AllEmployees, but it is a separate enum type with its own
    /// looked-up numbers.
    /// </summary>
    public sealed class MPInquiryFor_Values
    {
        public static readonly MPInquiryFor MySelf = (MPInquiryFor) PredefinedFunctions.EnumSymbol2EnumValue("MPInquiryFor", "MySelf");
        
        public static readonly MPInquiryFor MyTeam = (MPInquiryFor) PredefinedFunctions.EnumSymbol2EnumValue("MPInquiryFor", "MyTeam");
        
        public static readonly MPInquiryFor MySelfAndMyTeam = (MPInquiryFor) PredefinedFunctions.EnumSymbol2EnumValue("MPInquiryFor", "MySelfAndMyTeam");
        
    }

    /// <summary>
    /// Two allocation choices, Single and Multi, for MPProjAllocationType.
    /// </summary>
    public sealed class MPProjAllocationType_Values
    {
        public static readonly MPProjAllocationType Single = (MPProjAllocationType) PredefinedFunctions.EnumSymbol2EnumValue("MPProjAllocationType", "Single");
        
        public static readonly MPProjAllocationType Multi = (MPProjAllocationType) PredefinedFunctions.EnumSymbol2EnumValue("MPProjAllocationType", "Multi");
        
    }

    /// <summary>
    /// Four values for MPSourceRequest: Web, IOS, Android and ThirdParty.
    /// </summary>
    public sealed class MPSourceRequest_Values
    {
        public static readonly MPSourceRequest Web = (MPSourceRequest) PredefinedFunctions.EnumSymbol2EnumValue("MPSourceRequest", "Web");
        
        public static readonly MPSourceRequest IOS = (MPSourceRequest) PredefinedFunctions.EnumSymbol2EnumValue("MPSourceRequest", "IOS");
        
        public static readonly MPSourceRequest Android = (MPSourceRequest) PredefinedFunctions.EnumSymbol2EnumValue("MPSourceRequest", "Android");
        
        public static readonly MPSourceRequest ThirdParty = (MPSourceRequest) PredefinedFunctions.EnumSymbol2EnumValue("MPSourceRequest", "ThirdParty");
        
    }

    /// <summary>
    /// Three values for SDSShiftNature: None, Shift and Swap.
    /// </summary>
    public sealed class SDSShiftNature_Values
    {
        public static readonly SDSShiftNature None = (SDSShiftNature) PredefinedFunctions.EnumSymbol2EnumValue("SDSShiftNature", "None");
        
        public static readonly SDSShiftNature Shift = (SDSShiftNature) PredefinedFunctions.EnumSymbol2EnumValue("SDSShiftNature", "Shift");
        
        public static readonly SDSShiftNature Swap = (SDSShiftNature) PredefinedFunctions.EnumSymbol2EnumValue("SDSShiftNature", "Swap");
        
    }

    /// <summary>
    /// Four scope choices for SDSInquiryFor. AllEmployees is the one symbol that MPInquiryFor has
    /// no field for.
    /// </summary>
    public sealed class SDSInquiryFor_Values
    {
        public static readonly SDSInquiryFor MySelf = (SDSInquiryFor) PredefinedFunctions.EnumSymbol2EnumValue("SDSInquiryFor", "MySelf");
        
        public static readonly SDSInquiryFor MyTeam = (SDSInquiryFor) PredefinedFunctions.EnumSymbol2EnumValue("SDSInquiryFor", "MyTeam");
        
        public static readonly SDSInquiryFor MySelfAndMyTeam = (SDSInquiryFor) PredefinedFunctions.EnumSymbol2EnumValue("SDSInquiryFor", "MySelfAndMyTeam");
        
        public static readonly SDSInquiryFor AllEmployees = (SDSInquiryFor) PredefinedFunctions.EnumSymbol2EnumValue("SDSInquiryFor", "AllEmployees");
        
    }

    /// <summary>
    /// Sixteen attribute kinds for MPJobAttributeType, from Nationality to Calendar. This is the
    /// largest class here, so its first use makes sixteen lookups before any field can be read.
    /// </summary>
    public sealed class MPJobAttributeType_Values
    {
        public static readonly MPJobAttributeType Nationality = (MPJobAttributeType) PredefinedFunctions.EnumSymbol2EnumValue("MPJobAttributeType", "Nationality");
        
        public static readonly MPJobAttributeType Age = (MPJobAttributeType) PredefinedFunctions.EnumSymbol2EnumValue("MPJobAttributeType", "Age");
        
        public static readonly MPJobAttributeType MaritalStatus = (MPJobAttributeType) PredefinedFunctions.EnumSymbol2EnumValue("MPJobAttributeType", "MaritalStatus");
        
        public static readonly MPJobAttributeType Gender = (MPJobAttributeType) PredefinedFunctions.EnumSymbol2EnumValue("MPJobAttributeType", "Gender");
        
        public static readonly MPJobAttributeType JobAd = (MPJobAttributeType) PredefinedFunctions.EnumSymbol2EnumValue("MPJobAttributeType", "JobAd");
        
        public static readonly MPJobAttributeType ApplicantOnBoardingChecklist = (MPJobAttributeType) PredefinedFunctions.EnumSymbol2EnumValue("MPJobAttributeType", "ApplicantOnBoardingChecklist");
        
        public static readonly MPJobAttributeType EmployeeOnBoardingChecklist = (MPJobAttributeType) PredefinedFunctions.EnumSymbol2EnumValue("MPJobAttributeType", "EmployeeOnBoardingChecklist");
        
        public static readonly MPJobAttributeType EmployeeOffBoardingChecklist = (MPJobAttributeType) PredefinedFunctions.EnumSymbol2EnumValue("MPJobAttributeType", "EmployeeOffBoardingChecklist");
        
        public static readonly MPJobAttributeType OffBoardingQuestionnaire = (MPJobAttributeType) PredefinedFunctions.EnumSymbol2EnumValue("MPJobAttributeType", "OffBoardingQuestionnaire");
        
        public static readonly MPJobAttributeType OnBoardingReview = (MPJobAttributeType) PredefinedFunctions.EnumSymbol2EnumValue("MPJobAttributeType", "OnBoardingReview");
        
        public static readonly MPJobAttributeType OnBoardingSurvey = (MPJobAttributeType) PredefinedFunctions.EnumSymbol2EnumValue("MPJobAttributeType", "OnBoardingSurvey");
        
        public static readonly MPJobAttributeType InterviewTeam = (MPJobAttributeType) PredefinedFunctions.EnumSymbol2EnumValue("MPJobAttributeType", "InterviewTeam");
        
        public static readonly MPJobAttributeType InterviewTemplate = (MPJobAttributeType) PredefinedFunctions.EnumSymbol2EnumValue("MPJobAttributeType", "InterviewTemplate");
        
        public static readonly MPJobAttributeType ExperienceYears = (MPJobAttributeType) PredefinedFunctions.EnumSymbol2EnumValue("MPJobAttributeType", "ExperienceYears");
        
        public static readonly MPJobAttributeType MonthlySalary = (MPJobAttributeType) PredefinedFunctions.EnumSymbol2EnumValue("MPJobAttributeType", "MonthlySalary");
        
        public static readonly MPJobAttributeType Calendar = (MPJobAttributeType) PredefinedFunctions.EnumSymbol2EnumValue("MPJobAttributeType", "Calendar");
        
    }

    /// <summary>
    /// Two values, Employee and Manager, for MPEmployeeManagerEnum. SDREmployeeManagerEnum below
    /// has the same two symbols. Each is resolved against its own enum name, so nothing here
    /// guarantees the numbers line up.
    /// </summary>
    public sealed class MPEmployeeManagerEnum_Values
    {
        public static readonly MPEmployeeManagerEnum Employee = (MPEmployeeManagerEnum) PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeManagerEnum", "Employee");
        
        public static readonly MPEmployeeManagerEnum Manager = (MPEmployeeManagerEnum) PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeManagerEnum", "Manager");
        
    }

    /// <summary>
    /// Employee and Manager for SDREmployeeManagerEnum. Converting between this enum and
    /// MPEmployeeManagerEnum has to go by symbol, not by cast.
    /// </summary>
    public sealed class SDREmployeeManagerEnum_Values
    {
        public static readonly SDREmployeeManagerEnum Employee = (SDREmployeeManagerEnum) PredefinedFunctions.EnumSymbol2EnumValue("SDREmployeeManagerEnum", "Employee");
        
        public static readonly SDREmployeeManagerEnum Manager = (SDREmployeeManagerEnum) PredefinedFunctions.EnumSymbol2EnumValue("SDREmployeeManagerEnum", "Manager");
        
    }

    /// <summary>
    /// Three amount choices for MPForecastAmountEnum: OriginalAmount, ForecastAmount and
    /// Difference.
    /// </summary>
    public sealed class MPForecastAmountEnum_Values
    {
        public static readonly MPForecastAmountEnum OriginalAmount = (MPForecastAmountEnum) PredefinedFunctions.EnumSymbol2EnumValue("MPForecastAmountEnum", "OriginalAmount");
        
        public static readonly MPForecastAmountEnum ForecastAmount = (MPForecastAmountEnum) PredefinedFunctions.EnumSymbol2EnumValue("MPForecastAmountEnum", "ForecastAmount");
        
        public static readonly MPForecastAmountEnum Difference = (MPForecastAmountEnum) PredefinedFunctions.EnumSymbol2EnumValue("MPForecastAmountEnum", "Difference");
        
    }

    /// <summary>
    /// Two date filter choices, RequisitionApproval and StartAndEndDate, for
    /// MPRecruitProjFilterDate. These are resolved the same way as every class above, and they
    /// share no fields or state with MPRecruitReqChartFilterDate.
    /// </summary>
    public sealed class MPRecruitProjFilterDate_Values
    {
        public static readonly MPRecruitProjFilterDate RequisitionApproval = (MPRecruitProjFilterDate) PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitProjFilterDate", "RequisitionApproval");
        
        public static readonly MPRecruitProjFilterDate StartAndEndDate = (MPRecruitProjFilterDate) PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitProjFilterDate", "StartAndEndDate");
        
    }

}
