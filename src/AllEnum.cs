/*
 * Declares the integer-backed enums of the Dynamics.AX.Application namespace, with no methods and
 * no shared state. Each enum carries an AifCollectionTypeAttribute that pairs the name "return"
 * with that enum's own array type and one namespace URI, which is the same for every enum here.
 * Members follow the C# numbering rule: the first member is 0 and each later member is one more
 * than the one before, unless a value is written out. Because each value is just an integer,
 * inserting, removing or reordering an implicitly numbered member renumbers every member after it.
 * Code or data that keeps the old integers would then resolve to a different name.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using XppGlobal = Global;
namespace Dynamics.AX.Application
{
#pragma warning disable
    /// <summary>
    /// Every member is numbered implicitly, so the 78 members run from 0 to 77 in declaration
    /// order. The prefixes Main_, Sub_ and Child_ group the members into contiguous ranges. Adding
    /// a member anywhere except the end shifts the numbers of all later members, including the
    /// whole Child_ range.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSPageType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSPageType
    {
        /// <summary>
        /// None is 0, so a field of this type that is never assigned, or default(SDSPageType),
        /// reads as None.
        /// </summary>
        None,
        Main_Home,
        Main_SelfService,
        Main_Profile,
        Main_Inquiries,
        Main_Settings,
        /// <summary>
        /// Main_Home through Main_Settings take 1 to 5, so the Sub_ range starts here at 6 and ends
        /// with Sub_Set_Other at 29.
        /// </summary>
        Sub_Home_AttLog,
        Sub_Home_WFApprovals,
        Sub_Home_Development,
        Sub_Home_Tasks,
        Sub_Home_LeaveBalance,
        Sub_Home_Engagement,
        Sub_ESS_Leave,
        Sub_ESS_Excuses,
        Sub_ESS_Business,
        Sub_ESS_General,
        Sub_ESS_Eos,
        Sub_ESS_Manager,
        Sub_Prof_Personnel,
        Sub_Prof_Position,
        Sub_Prof_Competencies,
        Sub_Inq_Team,
        Sub_Inq_Payslip,
        Sub_Inq_Attendance,
        Sub_Inq_LeaveBalance,
        Sub_Inq_EosBalance,
        Sub_Inq_LoanTransaction,
        Sub_Inq_PaidTransaction,
        Sub_Set_AccSettings,
        Sub_Set_Other,
        /// <summary>
        /// The Child_ range starts at 30 and ends with Child_Settings_Other_Logout at 77, counted
        /// one per line from here.
        /// </summary>
        Child_ESS_Leave_Leave,
        Child_ESS_Leave_Encashment,
        Child_ESS_Leave_Planning,
        Child_ESS_Leave_Ticket,
        Child_ESS_Leave_TicketEncashment,
        Child_ESS_Excuse_Excuses,
        Child_ESS_Excuse_Overtime,
        Child_ESS_Excuse_Absence,
        Child_ESS_Excuse_Periodic,
        Child_ESS_BT_business,
        Child_ESS_BT_Training,
        Child_ESS_BT_Travel,
        Child_ESS_BT_Claim,
        Child_ESS_BT_TravelTranning,
        Child_ESS_Gen_General,
        Child_ESS_Gen_Letter,
        Child_ESS_Gen_Medical,
        Child_ESS_Gen_Grievance,
        Child_ESS_Gen_Transportation,
        Child_ESS_EOS_EOS,
        Child_ESS_EOS_Loan,
        Child_ESS_EOS_Periodic,
        Child_ESS_Mang_Disciplinary,
        Child_ESS_Mang_periodic,
        Child_ESS_Mang_Recruitment,
        Child_Profile_Personnal_Main,
        Child_Profile_Personnal_Contact,
        Child_Profile_Personnal_Address,
        Child_Profile_Personnal_Bank,
        Child_Profile_Personnal_Identifications,
        Child_Profile_Personnal_Dependent,
        Child_Profile_Position_Positiondetails,
        Child_Profile_Position_Benefits,
        Child_Profile_Position_Jobinfo,
        Child_Profile_Position_Medical,
        Child_Profile_Position_Loaned,
        Child_Profile_Competencies_Courses,
        Child_Profile_Competencies_Skills,
        Child_Profile_Competencies_Educations,
        Child_Profile_Competencies_Certifications,
        Child_Profile_Competencies_Professional,
        Child_Settings_Account_ChangePassword,
        Child_Settings_Account_PushNotifications,
        Child_Settings_Account_FaceId,
        Child_Settings_Account_Language,
        Child_Settings_Account_Logged,
        Child_Settings_Other_Themes,
        Child_Settings_Other_Logout,
    }

    /// <summary>
    /// None is 0 and UserMustChange is 1, so an unassigned value means None rather than a forced
    /// change.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSPasswordChange[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSPasswordChange
    {
        None,
        UserMustChange,
    }

    /// <summary>
    /// SMS is 0 and Email is 1, so a zero-initialized value of this type reads as SMS, not as an
    /// unset choice.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSPasswordResetType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSPasswordResetType
    {
        SMS,
        Email,
    }

    /// <summary>
    /// Custom is 0, so it is what an unassigned field of this type holds. PrimaryIdentification is
    /// 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSPasswordType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSPasswordType
    {
        Custom,
        PrimaryIdentification,
    }

    /// <summary>
    /// A two-member pair numbered 0 and 1, with Earnings as the zero value.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSPaySlipSourceType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSPaySlipSourceType
    {
        Earnings,
        Deductions,
    }

    /// <summary>
    /// Direct is 0 and WithPaycycle is 1, so a zeroed value reads as Direct.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSPayment[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSPayment
    {
        Direct,
        WithPaycycle,
    }

    /// <summary>
    /// Company is 0 and Employee is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSPaymentSources[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSPaymentSources
    {
        Company,
        Employee,
    }

    /// <summary>
    /// The 17 members are numbered 0 to 16, from BasicSalary at 0 to Tax at 16. No value is written
    /// out, so the integer of each member depends only on its position in the list.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSPaymentType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSPaymentType
    {
        BasicSalary,
        Allowance,
        Overtime,
        Increase,
        LoanPayment,
        BusinessTrip,
        LeaveAccruals,
        LeaveEncashment,
        TicketAccruals,
        TicketEncashment,
        LoanInstallment,
        SocialInsurance,
        Absence,
        Penalty,
        Decrease,
        Deduction,
        Tax,
    }

    /// <summary>
    /// ByCompany is 0, which makes it the zero-initialized value. ByOrganizer is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSPerdieemCover[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSPerdieemCover
    {
        ByCompany,
        ByOrganizer,
    }

    /// <summary>
    /// None, FirstTerm and SecondTerm take 0, 1 and 2, then ThirdTerm is set to 4 and WholeYear to
    /// 3. Numeric order therefore differs from declaration order. Enum.GetValues sorts by value and
    /// returns WholeYear before ThirdTerm. Casting 3 yields WholeYear.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSPeriodicEducationContractType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSPeriodicEducationContractType
    {
        None,
        FirstTerm,
        SecondTerm,
        ThirdTerm = 4,
        WholeYear = 3,
    }

    /// <summary>
    /// Incentive is 0 and Education is 1, then PeriodicPayment jumps to 3, so 2 has no name.
    /// Casting 2 to this type gives a value that Enum.IsDefined rejects and whose ToString is "2".
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSPeriodicRequestNature[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSPeriodicRequestNature
    {
        Incentive,
        Education,
        PeriodicPayment = 3,
    }

    /// <summary>
    /// Disable is 0, so any zeroed value of this type means Disable until Enable (1) is assigned.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSPermission[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSPermission
    {
        Disable,
        Enable,
    }

    /// <summary>
    /// Employee is 0 and Manager is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSPermissionLevel[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSPermissionLevel
    {
        Employee,
        Manager,
    }

    /// <summary>
    /// Worker is 0 and Dependent is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSPolicyFor[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSPolicyFor
    {
        Worker,
        Dependent,
    }

    /// <summary>
    /// Seven members numbered 0 to 6 in order, Leave through Periodic. BusinessTrip is 2 here,
    /// while the same name has other numbers in SDSRequestTableType (4) and STSRequestsNature (27).
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSPolicyNature[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSPolicyNature
    {
        Leave,
        Loan,
        BusinessTrip,
        EOS,
        Excuses,
        General,
        Periodic,
    }

    /// <summary>
    /// Single is 0 and Shared is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSPolicyRoom[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSPolicyRoom
    {
        Single,
        Shared,
    }

    /// <summary>
    /// PositionDetails is 0 and MainInfo is last at 5, so the zero value is PositionDetails, not
    /// MainInfo.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSProfileType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSProfileType
    {
        PositionDetails,
        ContractDetails,
        Bank,
        Identification,
        Dependent,
        MainInfo,
    }

    /// <summary>
    /// None is 0, so an unassigned value names no notification kind. Payslip through MissingPunch
    /// take 1 to 5.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSPushNotificationsTypes[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSPushNotificationsTypes
    {
        None,
        Payslip,
        IdentificationExpiry,
        Workflow,
        ContractExpiry,
        MissingPunch,
    }

    /// <summary>
    /// Empty is 0 and holds the zero slot. Survey through Feedback take 1 to 5.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSQuestionnaireCategory[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSQuestionnaireCategory
    {
        Empty,
        Survey,
        Exam,
        Review,
        Interview,
        Feedback,
    }

    /// <summary>
    /// En is 0 and Ar is 1, so a zeroed value of this type reads as En.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSReportLang[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSReportLang
    {
        En,
        Ar,
    }

    /// <summary>
    /// Ten members numbered 0 to 9, with General at 0 as the zero value and ModifyRequest at 9.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSRequestTableType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSRequestTableType
    {
        General,
        Leave,
        Eos,
        Loan,
        BusinessTrip,
        Excuse,
        Periodic,
        Recruitment,
        ShiftRequest,
        ModifyRequest,
    }

    /// <summary>
    /// All takes 0, so a zeroed value of this type selects All. The named kinds take 1 to 7, ending
    /// with PeriodicRequest.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSRequestToTransaction[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSRequestToTransaction
    {
        All,
        Leave,
        BusinessTrip,
        Eos,
        Loan,
        Overtime,
        Disciplinary,
        PeriodicRequest,
    }

    /// <summary>
    /// Fail is 0 and Pass is 1, so a value that was never set reads as Fail.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSSMSConnection[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSSMSConnection
    {
        Fail,
        Pass,
    }

    /// <summary>
    /// None is 0, and the two named entries that follow take 1 and 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSSMSProvider[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSSMSProvider
    {
        None,
        Cequens,
        Yamamah,
    }

    /// <summary>
    /// None is 0. Embassy is declared after Other and so gets 4, one above Other's 3.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSSendToType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSSendToType
    {
        None,
        Hospital,
        Bank,
        Other,
        Embassy,
    }

    /// <summary>
    /// None, SingleDay and Period are 0, 1 and 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSShiftSwapFrequency[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSShiftSwapFrequency
    {
        None,
        SingleDay,
        Period,
    }

    /// <summary>
    /// None is 0, then WorkDay, OffDay and OffDate take 1 to 3.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSShiftSwapNature[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSShiftSwapNature
    {
        None,
        WorkDay,
        OffDay,
        OffDate,
    }

    /// <summary>
    /// Web is 0, so a zeroed value of this type reads as Web. ThirdParty is 3.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSSourceRequest[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSSourceRequest
    {
        Web,
        IOS,
        Android,
        ThirdParty,
    }

    /// <summary>
    /// Header is 0 and Line is 1. STSPayReProcessStatus reuses these names at 1 and 2 behind a None
    /// of 0, so casting between the two types does not keep the name.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSTableType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSTableType
    {
        Header,
        Line,
    }

    /// <summary>
    /// Economy is 0 and Business is 1, then FirstClass is set to 3, leaving 2 without a name.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSTicketType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSTicketType
    {
        Economy,
        Business,
        FirstClass = 3,
    }

    /// <summary>
    /// None is declared last and so is 4, not 0. An unassigned value of this type therefore reads
    /// as ByPlane, and code that tests for "no travel type" must compare against 4.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSTravelType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSTravelType
    {
        ByPlane,
        ByCar,
        ByTrain,
        ByCompanyCar,
        None,
    }

    /// <summary>
    /// Trip, Training and Claim are 0, 1 and 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSTrvExpType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSTrvExpType
    {
        Trip,
        Training,
        Claim,
    }

    /// <summary>
    /// PersonnelNumber is 0 and Manual is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSUserIdType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSUserIdType
    {
        PersonnelNumber,
        Manual,
    }

    /// <summary>
    /// User is 0 and PositionType is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSUserLevelType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSUserLevelType
    {
        User,
        PositionType,
    }

    /// <summary>
    /// Activate is 0, Deactivate is 1 and ResetPassword is 2, so a zeroed value means Activate.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSUserSetup[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSUserSetup
    {
        Activate,
        Deactivate,
        ResetPassword,
    }

    /// <summary>
    /// Here ChangeRequest is 0, Delegates is 1 and Deny is 2. SDSWorkItemActionTypes uses the same
    /// names with ChangeRequest 3, Delegates 2 and Deny 10, so converting between the two must go
    /// by name; a plain cast would map Deny (2) to Delegates.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSWFActionType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSWFActionType
    {
        ChangeRequest,
        Delegates,
        Deny,
    }

    /// <summary>
    /// None, PendingApproval and WorkflowCompleted are 0, 1 and 2. In SDSWorkflowState the same
    /// names are 2 and 7, so a cast between the two types changes the meaning.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSWFStatusTmp[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSWFStatusTmp
    {
        None,
        PendingApproval,
        WorkflowCompleted,
    }

    /// <summary>
    /// None through Recruit are numbered 0 to 19, then Others is set to 250. The values 20 to 249
    /// have no names, and a member added after Others without a value would get 251.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSWFTableType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSWFTableType
    {
        None,
        ESSGeneral,
        ESSEOS,
        ESSLoan,
        ESSBusiness,
        ESSExcuse,
        ESSLeave,
        ESSPeriodic,
        ESSModify,
        PersonCertificate,
        PersonLoan,
        PersonEducation,
        PersonSkill,
        PersonCourse,
        PersonProfessional,
        PersonContactAddress,
        PersonBank,
        PersonIdentification,
        PersonDependent,
        Recruit,
        Others = 250,
    }

    /// <summary>
    /// Eleven members numbered 0 to 10, with Approve as the zero value and Deny at 10.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSWorkItemActionTypes[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSWorkItemActionTypes
    {
        Approve,
        Reject,
        Delegates,
        ChangeRequest,
        Resubmit,
        Accept,
        Cancel,
        OutCome1,
        OutCome2,
        Complete,
        Deny,
    }

    /// <summary>
    /// None is 0 and RemoteWork is 5.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSWorkerStatusPresentType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSWorkerStatusPresentType
    {
        None,
        OverTime,
        Delay,
        EarlyLeave,
        MissingPunch,
        RemoteWork,
    }

    /// <summary>
    /// Twelve states numbered 0 to 11 in declaration order: NotSubmitted 0, Submitted 1,
    /// PendingApproval 2, Approved 4, WorkflowCompleted 7, Cancelled 10 and Denied 11. Inserting a
    /// state renumbers every later one.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSWorkflowState[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSWorkflowState
    {
        NotSubmitted,
        Submitted,
        PendingApproval,
        PendingComplete,
        Approved,
        Returned,
        ChangeRequest,
        WorkflowCompleted,
        Completed,
        PendingCancellation,
        Cancelled,
        Denied,
    }

    /// <summary>
    /// Approval is 0 and Step is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SDSWorkflowType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SDSWorkflowType
    {
        Approval,
        Step,
    }

    /// <summary>
    /// None is 0 and AbsentAndRemoteWork is 4, one above RemoteWork.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSAttDayType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSAttDayType
    {
        None,
        Present,
        Absent,
        RemoteWork,
        AbsentAndRemoteWork,
    }

    /// <summary>
    /// OutOfOffice is 0, so a zeroed value reads as OutOfOffice. InOffice is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSAttendanceTeamsStatus[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSAttendanceTeamsStatus
    {
        OutOfOffice,
        InOffice,
    }

    /// <summary>
    /// None is 0, then LastStepUser is 1 and AnyStepUser is 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSAutoApprWFUserType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSAutoApprWFUserType
    {
        None,
        LastStepUser,
        AnyStepUser,
    }

    /// <summary>
    /// The names do not match the numbers: One is 0, Two is 1, Three is 2 and Four is 3. As a
    /// result (int)Four is 3, and an integer count must be reduced by one before casting.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSBulkShiftPlannerOptions[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSBulkShiftPlannerOptions
    {
        One,
        Two,
        Three,
        Four,
    }

    /// <summary>
    /// None, Inside and Outside take 0, 1 and 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSCurrentLocation[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSCurrentLocation
    {
        None,
        Inside,
        Outside,
    }

    /// <summary>
    /// Nine members numbered 0 to 8, from ESSRole at 0 to AttachmentSupports at 8.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSDataUpgradeType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSDataUpgradeType
    {
        ESSRole,
        TransGradeId,
        STSHROperationVisaType,
        WorkerSearchName,
        AttLogMobileSource,
        AttLogMobileAccName,
        AttLogMobileLocName,
        ChangeForecastLicense,
        AttachmentSupports,
    }

    /// <summary>
    /// Leave is set to 1, so WeekEnd is 2 and PublicHoliday is 3. Zero has no name, which means a
    /// value that was never assigned is not any member and its ToString is "0".
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSDisableOTFor[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSDisableOTFor
    {
        Leave = 1,
        WeekEnd,
        PublicHoliday,
    }

    /// <summary>
    /// Both is 0, so it is the zero-initialized choice. Employee is 1 and Manager is 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSDiscussionPermissionRole[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSDiscussionPermissionRole
    {
        Both,
        Employee,
        Manager,
    }

    /// <summary>
    /// Grade is 0 and Route is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSDistanceRateCalcOption[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSDistanceRateCalcOption
    {
        Grade,
        Route,
    }

    /// <summary>
    /// None is 0, then Error is 1 and Warning is 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSEOSPendingTransValidation[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSEOSPendingTransValidation
    {
        None,
        Error,
        Warning,
    }

    /// <summary>
    /// AllEmployee is 0, CurrentMonthEmployee is 1 and NextMonth is 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSEmployeeDirectoryType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSEmployeeDirectoryType
    {
        AllEmployee,
        CurrentMonthEmployee,
        NextMonth,
    }

    /// <summary>
    /// MaxAmount, DayRate and PerNight are 0, 1 and 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSExpensesGroupLineRateEnum[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSExpensesGroupLineRateEnum
    {
        MaxAmount,
        DayRate,
        PerNight,
    }

    /// <summary>
    /// Text is 0, Lookup is 1 and Checkbox is 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSFieldAction[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSFieldAction
    {
        Text,
        Lookup,
        Checkbox,
    }

    /// <summary>
    /// Default is 0 and Maximum is 5. Minimum, MidRange and Maximum take 3, 4 and 5 in that order.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSForecastOverrideRange[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSForecastOverrideRange
    {
        Default,
        Stop,
        NoChange,
        Minimum,
        MidRange,
        Maximum,
    }

    /// <summary>
    /// None and the six Iqama_ members take 0 to 6, after which every member has an explicit value
    /// listed out of numeric order. Together they cover each integer from 0 to 22 exactly once, for
    /// example ExitReEntry_Cancel 7, ExitReEntry_IssueDuration 17 and Occupation_Change 22.
    /// Enum.GetValues returns them sorted by value, not in declaration order.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSHROprServiceType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSHROprServiceType
    {
        None,
        Iqama_Issue,
        Iqama_Renew,
        Iqama_Transfer,
        Iqama_IssueReplacement,
        Iqama_ReportMissing,
        Iqama_Drop,
        ExitReEntry_IssueDuration = 17,
        ExitReEntry_ExtendReturnBefore = 8,
        ExitReEntry_IssueReturnBefore = 9,
        ExitReEntry_ExtendDuration = 10,
        ExitReEntry_Cancel = 7,
        ExitReEntry_RePrint = 18,
        FinalExit_Cancel = 11,
        FinalExit_Issue = 12,
        FinalExit_IssueProbationPeriod = 13,
        Lookup_Country = 14,
        Lookup_City = 15,
        Lookup_MaritalStatus = 16,
        Passport_Extend = 19,
        Passport_Renew = 20,
        VisitVisa_Extend = 21,
        Occupation_Change = 22,
    }

    /// <summary>
    /// Pending is set to 1, so Approved is 2 and Deleted is 3. Zero has no name and is what an
    /// unassigned field holds.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSHUBApprovalStatus[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSHUBApprovalStatus
    {
        Pending = 1,
        Approved,
        Deleted,
    }

    /// <summary>
    /// DevBox is 0, so a zeroed value reads as DevBox, not Production.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSHUBEnvType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSHUBEnvType
    {
        DevBox,
        Production,
    }

    /// <summary>
    /// Pending is 1, Completed is 2 and Rejected is 3. Zero is unnamed.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSHUBLicensesStatus[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSHUBLicensesStatus
    {
        Pending = 1,
        Completed,
        Rejected,
    }

    /// <summary>
    /// UAT is set to 1, so PROD, PREPROD, DEV and OTHERS follow as 2 to 5. Zero is unnamed.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSHUBMobileConfigEnvironment[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSHUBMobileConfigEnvironment
    {
        UAT = 1,
        PROD,
        PREPROD,
        DEV,
        OTHERS,
    }

    /// <summary>
    /// Nine members numbered 0 to 8, with Users at 0 and TicketCategory at 8.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSHUBSyncModuleTypes[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSHUBSyncModuleTypes
    {
        Users,
        License,
        MobileAppConfig,
        QRCode,
        Ticket,
        Workflow,
        Component,
        Project,
        TicketCategory,
    }

    /// <summary>
    /// The first member is set to 1, so the eight roles take 1 to 8 in declaration order. Zero is
    /// unnamed.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSHUBUserRoles[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSHUBUserRoles
    {
        BrivanorAdmin = 1,
        BrivanorUser,
        CustomerAdmin,
        CustomerUser,
        PartnerAdmin,
        PartnerUser,
        PartnerCustomerAdmin,
        PartnerCustomerUser,
    }

    /// <summary>
    /// Pending 1, Blocked 2, Active 3, Deleted 4. An unassigned value is 0 and matches none of
    /// them.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSHUBUserStatus[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSHUBUserStatus
    {
        Pending = 1,
        Blocked,
        Active,
        Deleted,
    }

    /// <summary>
    /// PersonnelNumber is 1, PersonnelNumberAndWindowsUser is 2 and WindowsUser is 3. Zero is
    /// unnamed.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSHUBWindowsLoginType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSHUBWindowsLoginType
    {
        PersonnelNumber = 1,
        PersonnelNumberAndWindowsUser,
        WindowsUser,
    }

    /// <summary>
    /// Default is set to 1 and Custom is 2, so the zero value of this type is not Default despite
    /// that member's name.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSHUBWorkflowSetupTypes[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSHUBWorkflowSetupTypes
    {
        Default = 1,
        Custom,
    }

    /// <summary>
    /// The three login types take 1 to 3, starting with ManualOrForcedMicrosoftLogin at 1. Zero is
    /// unnamed.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSHubLoginType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSHubLoginType
    {
        ManualOrForcedMicrosoftLogin = 1,
        MicrosoftLogin,
        GoogleLogin,
    }

    /// <summary>
    /// None is 0 and the operations run to DeleteTicketComment at 20. Sync is 7 and TestConnection
    /// is 8.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSHubServiceType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSHubServiceType
    {
        None,
        CreateUser,
        UpdateUser,
        DeleteUser,
        CreateLicense,
        UpdateLicense,
        DeleteLicense,
        Sync,
        TestConnection,
        CreateMobile,
        UpdateMobile,
        DeleteMobile,
        CreateQRCode,
        UpdateQRCode,
        DeleteQRCode,
        CreateTicket,
        UpdateTicket,
        DeleteTicket,
        CreateTicketComment,
        UpdateTicketComment,
        DeleteTicketComment,
    }

    /// <summary>
    /// High is set to 1, so Medium is 2, Low is 3 and Critical is 4. The numbers follow declaration
    /// order, not the ranking the names suggest: Critical (4) is numerically above Low (3), and
    /// High (1) is the smallest.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSHubTicketPriority[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSHubTicketPriority
    {
        High = 1,
        Medium,
        Low,
        Critical,
    }

    /// <summary>
    /// Open is 1 and Close is 7, with InProgress, QA, Reopen, Completed and Blocked at 2 to 6. Zero
    /// is unnamed.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSHubTicketStatus[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSHubTicketStatus
    {
        Open = 1,
        InProgress,
        QA,
        Reopen,
        Completed,
        Blocked,
        Close,
    }

    /// <summary>
    /// None through GoalsTemplate are 0 to 4. STSPerfJournalType has the same five names with the
    /// same numbers, so a cast between the two types keeps each name.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSIDPCategory[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSIDPCategory
    {
        None,
        Skills,
        SkillsDictionary,
        ReviewGoals,
        GoalsTemplate,
    }

    /// <summary>
    /// Manual is 0, Review is 1 and Dictionary is 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSIDPType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSIDPType
    {
        Manual,
        Review,
        Dictionary,
    }

    /// <summary>
    /// Draft is 0, Submitted is 1 and Completed is 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSIDPWFConversion[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSIDPWFConversion
    {
        Draft,
        Submitted,
        Completed,
    }

    /// <summary>
    /// LeaveBalance is 0, EOSBalance is 1 and TicketBalance is 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSInquiryType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSInquiryType
    {
        LeaveBalance,
        EOSBalance,
        TicketBalance,
    }

    /// <summary>
    /// Journal is 0 and Voucher is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSJournalType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSJournalType
    {
        Journal,
        Voucher,
    }

    /// <summary>
    /// CourseStart through ApprovalEnd take 0 to 3.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSLMCoursePeriod[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSLMCoursePeriod
    {
        CourseStart,
        CourseEnd,
        RegistrationEnd,
        ApprovalEnd,
    }

    /// <summary>
    /// Post is 0 and Pre is 1, the reverse of the order the two names usually imply.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSLMDistribution[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSLMDistribution
    {
        Post,
        Pre,
    }

    /// <summary>
    /// HiringDate is 0 and ProbationEndDate is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSLMEligibilityPeriod[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSLMEligibilityPeriod
    {
        HiringDate,
        ProbationEndDate,
    }

    /// <summary>
    /// Eight rule types numbered 0 to 7, from Job at 0 to Dimension at 7.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSLMEligibilityRuleType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSLMEligibilityRuleType
    {
        Job,
        JobType,
        JobFamily,
        PositionType,
        Grade,
        EmployeeGroup,
        PayGroup,
        Dimension,
    }

    /// <summary>
    /// None is 0, Extending is 1 and Extended is 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSLeaveExtension[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSLeaveExtension
    {
        None,
        Extending,
        Extended,
    }

    /// <summary>
    /// ESS is 0 and Payroll is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSLeaveExtensionNature[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSLeaveExtensionNature
    {
        ESS,
        Payroll,
    }

    /// <summary>
    /// Insallment is 0 and TransId is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSLoanDeductionOnPayCycle[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSLoanDeductionOnPayCycle
    {
        Insallment,
        TransId,
    }

    /// <summary>
    /// All is 0, then Open jumps to 5, so 1 to 4 have no names. DirectPaid is set to 6, the value
    /// it would take anyway, and PaidWPayCycle, Postponed and Rescheduled follow as 7, 8 and 9.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSLoanPaymStatusLoanTrackInquiry[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSLoanPaymStatusLoanTrackInquiry
    {
        All,
        Open = 5,
        DirectPaid = 6,
        PaidWPayCycle,
        Postponed,
        Rescheduled,
    }

    /// <summary>
    /// None is 0, then Create, Update and Delete take 1 to 3. STSRecAction uses the same numbers
    /// but names 1 as New.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSLogType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSLogType
    {
        None,
        Create,
        Update,
        Delete,
    }

    /// <summary>
    /// Parameter is 0 and Contract is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSMaxDeductionOption[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSMaxDeductionOption
    {
        Parameter,
        Contract,
    }

    /// <summary>
    /// None is 0 and the day types run to ExcuseBusinessTask at 7. BusinessTrip is 5 here.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSMgrCalendarDayTypes[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSMgrCalendarDayTypes
    {
        None,
        AnnualLeave,
        SickLeave,
        UnpaidLeave,
        OthersLeave,
        BusinessTrip,
        TrainingRequest,
        ExcuseBusinessTask,
    }

    /// <summary>
    /// None is 0, Saudi is 1 and NonSaudi is 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSNationalityType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSNationalityType
    {
        None,
        Saudi,
        NonSaudi,
    }

    /// <summary>
    /// Transaction is 0 and Paycycle is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSOvertimeGroupCalc[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSOvertimeGroupCalc
    {
        Transaction,
        Paycycle,
    }

    [AifCollectionTypeAttribute("return", typeof(STSPayEnquiryMessageType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSPayEnquiryMessageType
    {
        /// <summary>
        /// A single member with value 0, so every value of this type is either WPSPRREQ or out of
        /// range.
        /// </summary>
        WPSPRREQ,
    }

    /// <summary>
    /// SandBox is 0, so a zeroed value reads as SandBox rather than Production.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSPayEnvironmentType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSPayEnvironmentType
    {
        SandBox,
        Production,
    }

    /// <summary>
    /// The only member is 0, so default(STSPayMessageType) is WPSPRMSG.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSPayMessageType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSPayMessageType
    {
        WPSPRMSG,
    }

    /// <summary>
    /// The only member is 0, so every unassigned value of this type equals MT100Payroll.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSPayPayrollMessageType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSPayPayrollMessageType
    {
        MT100Payroll,
    }

    /// <summary>
    /// None is 0, Header is 1 and Line is 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSPayReProcessStatus[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSPayReProcessStatus
    {
        None,
        Header,
        Line,
    }

    /// <summary>
    /// None is 0 and TestConnection is 4.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSPay_ARBPayrollWPSService[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSPay_ARBPayrollWPSService
    {
        None,
        PayrollWPS,
        PayrollWPSEnquiry,
        PayrollWPSSignedFile,
        TestConnection,
    }

    /// <summary>
    /// None is 0, then Success is 1, Duplicate is 2, Failed is 3, Pending is 4 and Stopped is 5. An
    /// unassigned status is None, not Pending.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSPay_ARB_ResponseStatus[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSPay_ARB_ResponseStatus
    {
        None,
        Success,
        Duplicate,
        Failed,
        Pending,
        Stopped,
    }

    /// <summary>
    /// Both is 0, Deduction is 1 and Penalty is 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSPaycyclePenaltyDeductionType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSPaycyclePenaltyDeductionType
    {
        Both,
        Deduction,
        Penalty,
    }

    /// <summary>
    /// DirectPayment is 0, Transfer is 1 and OpeningBalance is 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSPaymentSource[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSPaymentSource
    {
        DirectPayment,
        Transfer,
        OpeningBalance,
    }

    /// <summary>
    /// These are the same names and numbers as STSIDPCategory, 0 to 4.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSPerfJournalType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSPerfJournalType
    {
        None,
        Skills,
        SkillsDictionary,
        ReviewGoals,
        GoalsTemplate,
    }

    /// <summary>
    /// None is 0 and BenefitsManagement is 5.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSProcessType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSProcessType
    {
        None,
        Bank,
        Benefits,
        Contract,
        EmployeeHistory,
        BenefitsManagement,
    }

    /// <summary>
    /// None, Created, Sent and Completed take 0 to 3.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSQuestionnaireGroupLogStatus[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSQuestionnaireGroupLogStatus
    {
        None,
        Created,
        Sent,
        Completed,
    }

    /// <summary>
    /// None 0, New 1, Update 2, Delete 3.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSRecAction[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSRecAction
    {
        None,
        New,
        Update,
        Delete,
    }

    /// <summary>
    /// NotStarted is 0, so an unassigned value reads as NotStarted. Pending is 1 and Completed is
    /// 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSRecruitmentInterviewAssessmentStatus[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSRecruitmentInterviewAssessmentStatus
    {
        NotStarted,
        Pending,
        Completed,
    }

    /// <summary>
    /// Seven stages numbered 0 to 6 in declaration order, from Received at 0 to Joining at 6.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSRecruitmentRequestsStatus[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSRecruitmentRequestsStatus
    {
        Received,
        Sourcing,
        Screening,
        Interviews,
        DocumentsCollect,
        UnderJobOffer,
        Joining,
    }

    /// <summary>
    /// Only NotDefined (0) is numbered implicitly. The next nine members take 1 to 9 in shuffled
    /// order, and the rest run from 10 to 53 in sequence. Every integer from 0 to 53 is used
    /// exactly once, so a new member needs an explicit value of 54 or above to avoid sharing a
    /// number with an existing name.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSRecruitmentStep[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSRecruitmentStep
    {
        NotDefined,
        TaskAssigned = 9,
        InprogressTask = 4,
        CancelTask = 5,
        ReassignTask = 7,
        CompletingTask = 8,
        QuestionnaireAssigned = 1,
        QuestionnaireCompleted = 6,
        Welcome = 2,
        ApplicantJoining = 3,
        ApplicationReceiving = 10,
        ApplicationInterviewing = 11,
        ApplicationRejection = 12,
        ApplicationOffered = 13,
        ApplicationEmployed = 14,
        InterviewAssesmentCreated = 15,
        ApplicationOnboarding = 16,
        ApplicationWithdrawlByApplicant = 17,
        ApplicationReshedued = 18,
        OnboardingReview = 19,
        OnboardingSurvey = 20,
        EmployeeOnboardingGuide = 21,
        ApplicationConfirmed = 22,
        ApplicationCancelled = 23,
        ContractExpiring = 24,
        IdentificationExpiring = 25,
        BankExpiring = 26,
        BirthDate = 27,
        DependentBirthDate = 28,
        CertificateExpiring = 29,
        WorkAnniversary = 30,
        PositionAssignment = 31,
        LoanedItems = 32,
        LendedItems = 33,
        ProbationEnd = 34,
        UnpaidLeave = 35,
        DirectPayment = 36,
        TerminationBankNotification = 37,
        MissingPunch = 38,
        CourseOpen = 39,
        CourseClosed = 40,
        CourseCancelled = 41,
        CourseReopen = 42,
        ParticipantWaitingList = 43,
        ParticipantCompleted = 44,
        ParticipantCancelled = 45,
        ParticipantConfirmation = 46,
        ParticipantRegistered = 47,
        Questionnaire = 48,
        SecurityCheck = 49,
        LeaveBalance = 50,
        WorkflowReminder = 51,
        LeaveReturn = 52,
        QuestionarrieAssignment = 53,
    }

    /// <summary>
    /// Fixed is 0 and Multi is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSRemoteWorkType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSRemoteWorkType
    {
        Fixed,
        Multi,
    }

    /// <summary>
    /// Primary is 0 and Secondary is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSReportType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSReportType
    {
        Primary,
        Secondary,
    }

    /// <summary>
    /// The single member is set to 1, so the zero value of this type is not BusinessTrip and has no
    /// name.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSRequestType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSRequestType
    {
        BusinessTrip = 1,
    }

    /// <summary>
    /// Twenty-nine members numbered 0 to 28, from PeriodicExcuse at 0 to Pledge at 28. BusinessTrip
    /// is 27 here, unlike its value in STSRequestType (1) or SDSPolicyNature (2).
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSRequestsNature[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSRequestsNature
    {
        PeriodicExcuse,
        Excuse,
        ExcuseTraining,
        Overtime,
        Absence,
        VisaProcess,
        Transportation,
        Medical,
        TransferWorker,
        Grievance,
        Disciplinary,
        Letter,
        General,
        LeaveRequest,
        LeaveReturn,
        LeaveEncashment,
        TicketRequest,
        TicketEncashment,
        LeavePlanning,
        RemoteWork,
        Incentive,
        Education,
        PeriodicPayment,
        LoanRequest,
        EOSRequest,
        TravelExpense,
        Training,
        BusinessTrip,
        Pledge,
    }

    /// <summary>
    /// HRView is 0, ManagerView is 1 and EmployeeView is 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSReviewAccessView[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSReviewAccessView
    {
        HRView,
        ManagerView,
        EmployeeView,
    }

    /// <summary>
    /// None is 0 and Manual is 3.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSReviewCycle[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSReviewCycle
    {
        None,
        Review,
        Final,
        Manual,
    }

    /// <summary>
    /// ManagerScore is 0 and FinalScore is 2. In STSScoreType FinalScore is 0 and ManagerScore is
    /// 1, so the two types cannot be cast into each other by number.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSReviewElements[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSReviewElements
    {
        ManagerScore,
        ManagerComment,
        FinalScore,
    }

    /// <summary>
    /// FinalScore is 0, ManagerScore is 1 and EmployeeScore is 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSScoreType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSScoreType
    {
        FinalScore,
        ManagerScore,
        EmployeeScore,
    }

    /// <summary>
    /// Default is 0 and Gantt is 3.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSShiftPlannerOptions[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSShiftPlannerOptions
    {
        Default,
        Changes,
        Current,
        Gantt,
    }

    /// <summary>
    /// Company is 0, SistetCompany is 1 and External is 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSSponsorshipType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSSponsorshipType
    {
        Company,
        SistetCompany,
        External,
    }

    /// <summary>
    /// Six actions numbered 0 to 5, from Employment to Dimension.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSTransferActions[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSTransferActions
    {
        Employment,
        Contract,
        Benefit,
        Accruals,
        Loan,
        Dimension,
    }

    /// <summary>
    /// None is 0 and Benefit is 7. LeaveBalance is 4 and TicketBalance is 5.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSTransferTransType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSTransferTransType
    {
        None,
        EOSAccrual,
        LeaveAccrual,
        TicketAccrual,
        LeaveBalance,
        TicketBalance,
        Loan,
        Benefit,
    }

    /// <summary>
    /// Contract is 0 and ContractWithIncrement is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSTransferWorkerType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSTransferWorkerType
    {
        Contract,
        ContractWithIncrement,
    }

    /// <summary>
    /// IssueDuration is 1 and IssueReturnBefore is 2, with 0 unnamed. STSHROprServiceType numbers
    /// the matching ExitReEntry_ members 17 and 9, so a value cannot be passed between the two
    /// types by cast.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSVisaActionType[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSVisaActionType
    {
        IssueDuration = 1,
        IssueReturnBefore,
    }

    /// <summary>
    /// Each named value equals the day count in its name, for example (int)SixtyDays is 60, so
    /// casting a count of 30, 60, 90 or 120 gives the matching member. Any other count, such as 45,
    /// casts to an unnamed value, and 0 is None.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSVisaDays[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSVisaDays
    {
        None,
        ThirtyDays = 30,
        SixtyDays = 60,
        NinetyDays = 90,
        OneHundredTwentyDays = 120,
    }

    /// <summary>
    /// None is 0, Dot is 1 and Comma is 2.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(STSWPSDecimalSeperators[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum STSWPSDecimalSeperators
    {
        None,
        Dot,
        Comma,
    }

    /// <summary>
    /// None is 0 and PaycycleLine is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SourceDocumentLine_PaycycleLine[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SourceDocumentLine_PaycycleLine
    {
        None,
        PaycycleLine,
    }

    /// <summary>
    /// None is 0 and PayCycle is 1.
    /// </summary>
    [AifCollectionTypeAttribute("return", typeof(SourceDocument_Paycycle[]), Namespace = "http://schemas.microsoft.com/dynamics/2008/01/sharedtypes")]
    public enum SourceDocument_Paycycle
    {
        None,
        PayCycle,
    }
#pragma warning restore

}
