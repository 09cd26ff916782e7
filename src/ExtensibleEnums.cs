/*
 * Declares a flat set of named choices as plain C# enums, one type per list, with no methods,
 * attributes or shared state. Every enum uses the default int underlying type and no explicit
 * values, so each member's number is its zero-based position: MPBloodType.ABNegative, the ninth
 * member, casts to 8. A field of any of these types starts at 0, which is its first member.
 * Casting any int to one of these types succeeds even when no member has that number, so
 * Enum.IsDefined is the check for numbers that come from outside. Several types repeat another's
 * names, and their numbers only line up where both lists match member for member.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Numbers run Deductions 0, OtherEarnings 1, Housing 2, Basic 3, so sorting by the numeric
    /// value gives exactly this listed order; moving a line changes that order as well as every
    /// later number.
    /// </summary>
    public enum MPWPSFileAmountAdjustmentsOrderEnum
    {
        Deductions,
        OtherEarnings,
        Housing,
        Basic,
    }

    /// <summary>
    /// No member stands for "nothing chosen", so an unset field of this type reads as ReleaseLetter
    /// (0); EmployeeClearance is 2.
    /// </summary>
    public enum MpEOSLetterType
    {
        ReleaseLetter,
        AppreciationLetter,
        EmployeeClearance,
    }

    /// <summary>
    /// Default is the first member, so the member named Default and default(MPReportDesignSource)
    /// are the same value, 0.
    /// </summary>
    public enum MPReportDesignSource
    {
        Default,
        CustomDesign,
        ThirdPartyReport,
    }

    /// <summary>
    /// Only 0 and 1 are defined; a value cast from any other int gives its digits from ToString,
    /// for example "5", because no name matches it.
    /// </summary>
    public enum STSOvertimeRateSource
    {
        OvertimeProfile,
        ShiftSetup,
    }

    /// <summary>
    /// Enum.Parse matches these names case-sensitively unless the ignoreCase overload is used, so
    /// "Ess" finds no member while "ESS" gives 1.
    /// </summary>
    public enum STSAttendanceLogSource
    {
        Manual,
        ESS,
        Excel,
        DirectDatabase,
        MYSQL,
    }

    /// <summary>
    /// The numbers do not line up with MPEmployeeTransAnalysisType: EmployeesAdditions is 3 here
    /// while Additions is 2 there, because NoOfWorkers takes 0 in this list, so values must be
    /// mapped by name and not by cast.
    /// </summary>
    public enum MPEmployeeTransAnalysisWSChartValues
    {
        NoOfWorkers,
        TravelExpense,
        EmployeesLeaves,
        EmployeesAdditions,
        EmployeesOvertime,
        EmployeesCosts,
        EmployeesAbsences,
        EmployeesDeductions,
        EmployeesLoans,
        EndOfService,
    }

    /// <summary>
    /// Twenty-seven members, None 0 through Penalty 26; the default is None. Contract is 9 here but
    /// 1 in MPAccrualAdjustmentErrorCaseType, so a shared name does not mean a shared number.
    /// </summary>
    public enum MPPayCycleErrorCaseType
    {
        None,
        ContractExpiry,
        Eos,
        PayGroup,
        Attendance,
        Position,
        LegalStatus,
        Misc,
        Image,
        Contract,
        LeaveAccrual,
        Summary,
        PendingRequest,
        Employment,
        Benefits,
        Paycycle,
        Calendar,
        Bank,
        ArabicName,
        FinancialDimension,
        Email,
        Address,
        NetSalary,
        PostingProfile,
        VoucherPosting,
        PeriodicBenefit,
        Penalty,
    }

    /// <summary>
    /// Both is a member of its own with value 2, not a bit combination: with no Flags attribute,
    /// Internal | External is 0 | 1 = 1, which is External.
    /// </summary>
    public enum STSRecruitmentType
    {
        Internal,
        External,
        Both,
    }

    /// <summary>
    /// NoChange is 0 and the default; GradeImpact (1) and Grade (2) are separate values, and an
    /// exact-name parse tells them apart.
    /// </summary>
    public enum STSPromotionAffect
    {
        NoChange,
        GradeImpact,
        Grade,
        SalaryIncrement,
    }

    public enum MPVisaBalanceType
    {
        ContractPeriod,
        CalendarYear,
    }

    /// <summary>
    /// An unset value reads as Blank (0); Contract is 3 and InternalSatisfaction, the last member,
    /// is 5.
    /// </summary>
    public enum SDRReviewCycle
    {
        Blank,
        Appraisal,
        Probation,
        Contract,
        Development,
        InternalSatisfaction,
    }

    /// <summary>
    /// All is 0 here, so an unset value of this type equals All rather than any single kind;
    /// TicketAdjustment is 4.
    /// </summary>
    public enum MPAdjustmentPostingType
    {
        All,
        Adjustment,
        EosRepeal,
        ContractRepeal,
        TicketAdjustment,
    }

    /// <summary>
    /// Same names in the same order as SDSEnvironment, None 0 through Prod 5, so casting a value's
    /// number from one type to the other keeps its name.
    /// </summary>
    public enum STSRecruitmentEnvironment
    {
        None,
        Dev,
        Test,
        UAT,
        PreProd,
        Prod,
    }

    /// <summary>
    /// The Ded and Penalty members do not alternate all the way down: 0, 2 and 4 end in _Ded, but 6
    /// is MissingPunch_Penalty, 7 is Disciplinary and 8 is MissingPunch_Ded, so the kind cannot be
    /// read from whether the number is even.
    /// </summary>
    public enum MPPenaltyPayCode
    {
        Absences_Ded,
        Absences_Penalty,
        Lateness_Ded,
        Lateness_Penalty,
        EarlyLeave_Ded,
        EarlyLeave_Penalty,
        MissingPunch_Penalty,
        Disciplinary,
        MissingPunch_Ded,
    }

    /// <summary>
    /// Pending is 0, so a freshly created value already reads as Pending; Rejected is 3.
    /// </summary>
    public enum MPRecruitReqWFStatus
    {
        Pending,
        Completed,
        Cancelled,
        Rejected,
    }

    public enum SDRReviewRatingFixedPercentEnum
    {
        FixedPercent,
        PercentRange,
    }

    /// <summary>
    /// Same four names in the same order as MPTicketPeriodEffectiveFrom, so ServicePeriod is 3 in
    /// both and a numeric cast between them keeps the name.
    /// </summary>
    public enum MPLeavePeriodEffectiveFrom
    {
        HiringDate,
        FirstTransaction,
        CalendarYear,
        ServicePeriod,
    }

    public enum SDSNotificationTextType
    {
        DocumentType,
        DocumentId,
        Subject,
    }

    public enum STSDiscussionPermissionAssignment
    {
        Assignment,
        Rejection,
        Both,
    }

    /// <summary>
    /// Yes is 1 here as in MPGroupedTransactions, but No is 2 here and 0 there, and All is 0 here
    /// and 2 there, so these two lists cannot be converted by number.
    /// </summary>
    public enum STSAbsenceTransReportFilterStatus
    {
        All,
        Yes,
        No,
    }

    /// <summary>
    /// Resheduled is 5 here but 0 in MPInstallmentAction; the names match while the numbers do not.
    /// </summary>
    public enum STSPayAdjustment
    {
        None,
        LastMonth,
        Retro,
        AdvancePay,
        LeaveCancellation,
        Resheduled,
    }

    public enum STSHubTicketType
    {
        Internal,
        External,
    }

    /// <summary>
    /// Same five names in the same order as MPRecruitReqChartFilters, so Recruiter is 4 in both.
    /// </summary>
    public enum MPRecruitProjChartFilters
    {
        Department,
        Job,
        HiringManager,
        RecruitmentType,
        Recruiter,
    }

    /// <summary>
    /// PaycycleDimension is 2 here but 1 in MPInquiryGroupBy and MPInquiryWithDetailsGroupBy, and
    /// DimensionWithDetails is 3 here but 2 in MPInquiryWithDetailsGroupBy, because Template and
    /// TemplateWithDetails take 0 and 1.
    /// </summary>
    public enum SDRTemplateRatingInquiryGroupBy
    {
        Template,
        TemplateWithDetails,
        PaycycleDimension,
        DimensionWithDetails,
    }

    public enum MPReadDimensionFrom
    {
        Employment,
        Position,
    }

    public enum SDSShiftWorkerLineType
    {
        MyTeam,
        MyTeamAndMe,
    }

    public enum SDSGeneralTransferWorkerAction
    {
        None,
        Dimension,
        Both,
    }

    public enum SDSAnnouncementNature
    {
        Announcement,
        CompanyDocument,
        Stories,
    }

    /// <summary>
    /// Matches SDSExpenseCalcType member for member: Standard 0, Manual 1.
    /// </summary>
    public enum MPExpenseCalcType
    {
        Standard,
        Manual,
    }

    public enum STSReviewFinalApprovalChange
    {
        NoChange,
        Increase,
        Decrease,
    }

    public enum SDSCompensatoryLeaveType
    {
        Annual,
        Other,
    }

    public enum MPRecruitReqChartFilterDate
    {
        RequestDate,
        StartAndEndDate,
    }

    public enum MPInquiryGroupBy
    {
        Worker,
        PaycycleDimension,
    }

    public enum MPPenaltyCalculationType
    {
        Minutes,
        PerDay,
    }

    /// <summary>
    /// ReviewTemplate is 3 here and 5 in SDRWorkerAssignment, while number 3 is Nationality in
    /// MPNotificationWorkerAssignment, so these assignment lists share only All 0, JobFunction 1
    /// and JobType 2.
    /// </summary>
    public enum SDRNotificationWorkerAssignment
    {
        All,
        JobFunction,
        JobType,
        ReviewTemplate,
    }

    public enum MPSalaryValues
    {
        All,
        Standard,
        Retro,
    }

    /// <summary>
    /// Matches MPHeadCountWorkspaceChartFilters except at position 4, which is Grade here and
    /// JobTitle there, so a numeric cast between the two silently turns one into the other.
    /// </summary>
    public enum STSAnnualBonusCycleWorkspaceChartFilters
    {
        JobType,
        Nationality,
        MaritialStatus,
        Gender,
        Grade,
        JobFunction,
        PositionRegion,
        PositionDepartment,
        PositionType,
        EmployeeDimension,
    }

    /// <summary>
    /// Left is 0 and therefore the default for an unset value.
    /// </summary>
    public enum MPPadDirection
    {
        Left,
        Right,
    }

    /// <summary>
    /// Not a Flags enum: MySelf | MyTeam is 0 | 1 = 1, which is MyTeam, not MySelfAndMyTeam (2).
    /// SDSInquiryFor repeats these three numbers and adds AllEmployees as 3.
    /// </summary>
    public enum MPInquiryFor
    {
        MySelf,
        MyTeam,
        MySelfAndMyTeam,
    }

    public enum MPProjAllocationType
    {
        Single,
        Multi,
    }

    /// <summary>
    /// Web is 0, so an unset value reads as Web; ThirdParty is 3.
    /// </summary>
    public enum MPSourceRequest
    {
        Web,
        IOS,
        Android,
        ThirdParty,
    }

    /// <summary>
    /// None is 0 and the default; Swap is 2.
    /// </summary>
    public enum SDSShiftNature
    {
        None,
        Shift,
        Swap,
    }

    public enum SDSInquiryFor
    {
        MySelf,
        MyTeam,
        MySelfAndMyTeam,
        AllEmployees,
    }

    /// <summary>
    /// Sixteen members, Nationality 0 through Calendar 15; anything added in the middle shifts
    /// every later number.
    /// </summary>
    public enum MPJobAttributeType
    {
        Nationality,
        Age,
        MaritalStatus,
        Gender,
        JobAd,
        ApplicantOnBoardingChecklist,
        EmployeeOnBoardingChecklist,
        EmployeeOffBoardingChecklist,
        OffBoardingQuestionnaire,
        OnBoardingReview,
        OnBoardingSurvey,
        InterviewTeam,
        InterviewTemplate,
        ExperienceYears,
        MonthlySalary,
        Calendar,
    }

    /// <summary>
    /// Matches SDREmployeeManagerEnum: Employee 0, Manager 1.
    /// </summary>
    public enum MPEmployeeManagerEnum
    {
        Employee,
        Manager,
    }

    public enum SDREmployeeManagerEnum
    {
        Employee,
        Manager,
    }

    public enum MPForecastAmountEnum
    {
        OriginalAmount,
        ForecastAmount,
        Difference,
    }

    public enum MPRecruitProjFilterDate
    {
        RequisitionApproval,
        StartAndEndDate,
    }

    /// <summary>
    /// Six members, None 0 through VoucherPosting 5; the shared names sit at different numbers than
    /// in MPPayCycleErrorCaseType, where VoucherPosting is 24.
    /// </summary>
    public enum MPAccrualAdjustmentErrorCaseType
    {
        None,
        Contract,
        LeaveAccrual,
        Summary,
        PostingProfile,
        VoucherPosting,
    }

    /// <summary>
    /// All is 0 and the default; the seven members end with TicketBalance as 6.
    /// </summary>
    public enum MPAccrualInqType
    {
        All,
        EoSAccr,
        TicketAccr,
        LeaveAccr,
        PensionAccr,
        LeaveBalance,
        TicketBalance,
    }

    /// <summary>
    /// Leave is 0 and Ticket 1 here, while MPLeaveAccrualType puts None first, so Leave is 1 and
    /// Ticket 2 there.
    /// </summary>
    public enum MPAccruedAdjustmentNature
    {
        Leave,
        Ticket,
    }

    public enum MPAction
    {
        None,
        Checkin,
        Checkout,
        Full,
    }

    /// <summary>
    /// Same five names and numbers as SDRActionType and SDSActionType, so DirectSQL is 4 in all
    /// three and a numeric cast keeps the name.
    /// </summary>
    public enum MPActionType
    {
        None,
        Update,
        Delete,
        DeleteAll,
        DirectSQL,
    }

    /// <summary>
    /// All is the last member here (2), unlike MPAdjustmentPostingType where All is 0, so the
    /// position of All differs from list to list.
    /// </summary>
    public enum MPActiveInActive
    {
        Active,
        InActive,
        All,
    }

    public enum MPApplicantCategory
    {
        Applicant,
        Internship,
    }

    public enum MPAttendanceApprovalGroupsType
    {
        Approver,
        Hierarchy,
    }

    /// <summary>
    /// Each member's number is one less than the digit in its name: Version1 is 0 and Version2 is
    /// 1.
    /// </summary>
    public enum MPAttendanceBioTimeSchemaVersion
    {
        Version1,
        Version2,
    }

    public enum MPAttendanceScheduleSource
    {
        FixedCalendar,
        RotationPlanning,
        Dynamic,
    }

    public enum MPBTPostingType
    {
        None,
        Perdiem,
        TrainingCost,
    }

    /// <summary>
    /// Same three names and numbers as SDRReviewExecutionStatus: NotStarted 0, InProcess 1,
    /// Completed 2.
    /// </summary>
    public enum MPBankState
    {
        NotStarted,
        InProcess,
        Completed,
    }

    public enum MPBenefitPoliciesAmountsType
    {
        Matrix,
        Range,
    }

    /// <summary>
    /// The first twelve members, Job 0 through EmployeeDimension 11, match
    /// SDRBenefitPoliciesMatrixLinesType; NoOfChildren 12 and Age 13 have no counterpart, so
    /// casting them across yields an undefined SDR value.
    /// </summary>
    public enum MPBenefitPoliciesMatrixLinesType
    {
        Job,
        JobTitle,
        JobType,
        JobFunction,
        PositionId,
        PositionRegion,
        PositionDepartment,
        PositionType,
        Nationality,
        Gender,
        MaritialStatus,
        EmployeeDimension,
        NoOfChildren,
        Age,
    }

    public enum MPBenefitType
    {
        Normal,
        Periodic,
    }

    public enum MPBiotimeLogType
    {
        TerminateWorker,
        ImportAttendance,
    }

    /// <summary>
    /// None is 0 and the default, so an unset value never reads as a real group; the eight others
    /// run APositive 1 through ABNegative 8.
    /// </summary>
    public enum MPBloodType
    {
        None,
        APositive,
        ANegative,
        OPositive,
        ONegative,
        BPositive,
        BNegative,
        ABPositive,
        ABNegative,
    }

    public enum MPBusinessTripExpenseCurrencySetting
    {
        PerDiemCurrency,
        ContractCurrency,
        UserDefined,
    }

    public enum MPContractEnum
    {
        Manual,
        Automatic,
    }

    public enum MPCountrySpecificProfileSetupLinesType
    {
        EoS,
        Leaves,
        Grade,
        Pension,
        Tax,
        Manager,
    }

    public enum MPDeductionType
    {
        GrossSalary,
        Calculation,
    }

    public enum MPDestinationType
    {
        Local,
        International,
    }

    /// <summary>
    /// Matches SDSUpdateDimension member for member, so ProjectWorker is 3 in both.
    /// </summary>
    public enum MPDimensionSource
    {
        Worker,
        WorkerProject,
        Project,
        ProjectWorker,
    }

    /// <summary>
    /// Sixteen members with All last at 15; inserting before it moves All's number.
    /// </summary>
    public enum MPEmployeeTransAnalysisType
    {
        Leave,
        TravelExpense,
        Additions,
        Overtime,
        Costs,
        Absence,
        Deduction,
        Loan,
        EOS,
        TotalWorkers,
        Resignation,
        Termination,
        Clearance,
        EndOfContract,
        TerminationWithCause,
        All,
    }

    public enum MPEmploymentStatus
    {
        ActiveWorker,
        JoinersWorkers,
        LeaversWorkers,
    }

    public enum MPEoSRepealTermsContractPeriod
    {
        Permanent,
        FixedPeriod,
    }

    /// <summary>
    /// NA is 0, so an unset value reads as NA; Indirect is 3.
    /// </summary>
    public enum MPForecastExpenseType
    {
        NA,
        Direct,
        Accrual,
        Indirect,
    }

    public enum MPGosiServicePeriodReference
    {
        AnnualPeriod,
        CalendarYear,
    }

    /// <summary>
    /// Numeric order follows the listed order, Min 0, Mid 1, Max 2, so comparing the numbers ranks
    /// them the same way.
    /// </summary>
    public enum MPGradeBenefitAmountRange
    {
        Min,
        Mid,
        Max,
    }

    public enum MPGroupedTransactions
    {
        No,
        Yes,
        All,
    }

    public enum MPHeadCountChartValues
    {
        HeadCount,
        Joiners,
        CitizenshipStatus,
        Leavers,
        Turnover,
        VacantPositions,
        VacantvsOnboardPositions,
    }

    /// <summary>
    /// JobTitle sits at 4 here; the same slot is Grade in STSAnnualBonusCycleWorkspaceChartFilters,
    /// while all other positions share names.
    /// </summary>
    public enum MPHeadCountWorkspaceChartFilters
    {
        JobType,
        Nationality,
        MaritialStatus,
        Gender,
        JobTitle,
        JobFunction,
        PositionRegion,
        PositionDepartment,
        PositionType,
        EmployeeDimension,
    }

    public enum MPHiringType
    {
        New,
        Replacement,
    }

    public enum MPIncrementHeaderIncrementEffect
    {
        PerHeader,
        PerWorker,
        BenefitPerLine,
    }

    /// <summary>
    /// Eleven members, AllBenefit 0 through NewContractAndBenefit 10.
    /// </summary>
    public enum MPIncrementType
    {
        AllBenefit,
        Benefit,
        NewBenefit,
        ChangeGrade,
        RenewContract,
        ModifyContractAndBenefits,
        DeactivateAllBenefit,
        DeactivateBenefit,
        DeactivateContract,
        DeactivateContractAndBenefits,
        NewContractAndBenefit,
    }

    public enum MPInquiryReportingCurrency
    {
        ContractCurrency,
        LedgerCurrency,
    }

    public enum MPInquiryWithDetailsGroupBy
    {
        Worker,
        PaycycleDimension,
        DimensionWithDetails,
    }

    public enum MPInstallmentAction
    {
        Resheduled,
        Adjusted,
    }

    /// <summary>
    /// Employee is 7 here but 0 in STSNotificationGroupLineTarget, and Manager is 0 here but 1
    /// there, so these target lists convert only by name.
    /// </summary>
    public enum MPInterviewAssignmentType
    {
        Manager,
        DepartmentManager,
        DepartmentVP,
        HiringManager,
        Recruiter,
        Requester,
        Position,
        Employee,
    }

    public enum MPInterviewRatingInputControlType
    {
        Checkbox,
        Star,
    }

    public enum MPJobOfferPeriod
    {
        Open,
        Closed,
    }

    /// <summary>
    /// None is 0 here, which shifts Leave to 1 and Ticket to 2 relative to
    /// MPAccruedAdjustmentNature.
    /// </summary>
    public enum MPLeaveAccrualType
    {
        None,
        Leave,
        Ticket,
    }

    public enum MPLoanCitizenExpatEnum
    {
        Local,
        Expat,
        Both,
    }

    public enum MPMapServiceType
    {
        BingMap,
        AzureMap,
    }

    public enum MPMessageType
    {
        Info,
        Error,
        ServiceResponse,
    }

    public enum MPMultiPaymentJournalOption
    {
        OneJournalPerTransaction,
        OneJournalWithMultipleVoucher,
    }

    public enum MPNotificationAttachmentType
    {
        Static,
        Dynamic,
    }

    /// <summary>
    /// Daily 0, Weekly 1, Monthly 2; an unset value reads as Daily.
    /// </summary>
    public enum MPNotificationFrequency
    {
        Daily,
        Weekly,
        Monthly,
    }

    public enum MPNotificationWorkerAssignment
    {
        All,
        JobFunction,
        JobType,
        Nationality,
        GradeGroup,
    }

    public enum MPPayCycleTaxSlabAmounts
    {
        Yearly,
        Monthly,
    }

    public enum MPPaycyleManagementWorkspaceChartValues
    {
        NoOfWorkers,
        TotalEarnings,
        TotalDeductions,
        TotalNetSalary,
        TotalCosts,
        TotalCTC,
    }

    public enum MPPaymentNature
    {
        PayCycle,
        Transactions,
        TransactionsGroup,
    }

    public enum MPPayslipViewOption
    {
        Posted,
        Paid,
    }

    public enum MPPenaltyDeductionType
    {
        None,
        Deduction,
        Penalty,
        All,
    }

    public enum MPPenaltyMinutesCalculation
    {
        TotalMinutes,
        OverLimit,
    }

    /// <summary>
    /// Matches MPWorkerAttendanceNotify member for member: NA 0, Manager 1, Employee 2,
    /// EmployeeManager 3.
    /// </summary>
    public enum MPPenaltyNotify
    {
        NA,
        Manager,
        Employee,
        EmployeeManager,
    }

    public enum MPPenaltyPeriodType
    {
        PerPeriod,
        PerCases,
    }

    public enum MPPeriodicBeneiftPaymentMethod
    {
        PaycycleAndTransaction,
        Paycycle,
        Transaction,
    }

    public enum MPPeriodicPaymentAmount
    {
        Accumulated,
        PaymentDate,
    }

    public enum MPPeriodicPaymentNature
    {
        Incentive,
        DependentEducation,
        PeriodicPayment,
        Recurring,
    }

    public enum MPPeriodicPaymentPostingType
    {
        DirectExpense,
        AllocationScheme,
    }

    /// <summary>
    /// Error (3) follows Processed (2) numerically, so a range test such as "value &gt;= Processed"
    /// would take in Error as well.
    /// </summary>
    public enum MPProcessingStatus
    {
        ToBeProcessed,
        InProcessing,
        Processed,
        Error,
    }

    public enum MPProjCalcSource
    {
        Benefits,
        PaidPayCycle,
    }

    public enum MPRecruitApplicantsChartValues
    {
        ApplicantCount,
        ApplicantLocal,
        ApplicantExpat,
        ApplicantByReasonCode,
        ApplicantByHighestDegree,
    }

    public enum MPRecruitApplicationFilterDate
    {
        DateOfReception,
        StartAndEndDate,
    }

    public enum MPRecruitApplicationsChartValues
    {
        ApplicationCount,
        ApplicationStatus,
        ApplicationByReasonCode,
        ApplicationByMedia,
    }

    public enum MPRecruitProjChartValues
    {
        ProjectsCount,
        ProjectsStatus,
        SLA,
    }

    public enum MPRecruitReqChartFilters
    {
        Department,
        Job,
        HiringManager,
        RecruitmentType,
        Recruiter,
    }

    public enum MPRecruitReqChartValues
    {
        RequisitionCount,
        RecruitmentRequisitionStatus,
        RecruitmentRequisitionVSProject,
    }

    public enum MPRepealSource
    {
        Employer,
        Employee,
    }

    public enum MPTaxationType
    {
        Accumulative,
        PerLine,
        TaxSlabOnly,
    }

    public enum MPTicketPayType
    {
        None,
        Booking,
        Encashment,
    }

    public enum MPTicketPeriodEffectiveFrom
    {
        HiringDate,
        FirstTransaction,
        CalendarYear,
        ServicePeriod,
    }

    /// <summary>
    /// None is 0 and the default; ZeroValueReferences is 3.
    /// </summary>
    public enum MPTransMissingType
    {
        None,
        MissingTransReferences,
        DuplicateReferences,
        ZeroValueReferences,
    }

    public enum MPTrvExpType
    {
        Trip,
        Training,
        Claim,
    }

    public enum MPWPSSetupApplicableForEnum
    {
        Accrual,
        TransactionGroup,
    }

    public enum MPWorkerAttendanceNotify
    {
        NA,
        Manager,
        Employee,
        EmployeeManager,
    }

    public enum MPWorkerBenefitsInquiryAmountType
    {
        Monthly,
        Daily,
        Annual,
    }

    public enum MPWorkerBenefitsInquiryDetailType
    {
        BasicAndBenefits,
        Accruals,
        Cost,
        CostToCompany,
    }

    public enum SDRActionType
    {
        None,
        Update,
        Delete,
        DeleteAll,
        DirectSQL,
    }

    public enum SDRAllSelectedLegalEntity
    {
        All,
        Select,
    }

    public enum SDRBenefitPoliciesMatrixLinesType
    {
        Job,
        JobTitle,
        JobType,
        JobFunction,
        PositionId,
        PositionRegion,
        PositionDepartment,
        PositionType,
        Nationality,
        Gender,
        MaritialStatus,
        EmployeeDimension,
    }

    /// <summary>
    /// NoCascade is 0, so an unset value reads as no cascade; CascadeAll is 2.
    /// </summary>
    public enum SDRCascadeLevels
    {
        NoCascade,
        CascadeLevel,
        CascadeAll,
    }

    public enum SDRDiscussionAddFromTemplateDateSource
    {
        Manual,
        Schedule,
    }

    public enum SDRDiscussionGrievanceType
    {
        /// <summary>
        /// The two members are WholeReiview 0 and Individual 1; Enum.Parse needs the name spelled
        /// exactly as declared.
        /// </summary>
        WholeReiview,
        Individual,
    }

    public enum SDREmailNotificationType
    {
        Notification,
        Reminder,
        Both,
    }

    public enum SDREmployeeManager360Enum
    {
        None,
        Employee,
        Manager,
        EmployeeAndManager,
        ValueFeedback,
    }

    public enum SDREmploymentStatus
    {
        Active,
        Inactive,
    }

    public enum SDRGoalCategoryFilter
    {
        GoalCategory,
        GoalLevel,
    }

    /// <summary>
    /// Empty is 0, so an unset value reads as Empty; PositionRegion is 9.
    /// </summary>
    public enum SDRGoalTemplateAssignmentType
    {
        Empty,
        AllCompany,
        Job,
        JobType,
        JobFunction,
        JobTitle,
        Department,
        Dimension,
        PositionType,
        PositionRegion,
    }

    public enum SDRGoalType
    {
        Objectives,
        Standards,
        Teams,
        ExternalTeams,
    }

    public enum SDRInquiryWithDetailsGroupBy
    {
        Worker,
        PaycycleDimension,
        DimensionWithDetails,
    }

    public enum SDRJobAssignmentLineType
    {
        All,
        PositionDepartment,
        EmployeeDimension,
    }

    public enum SDRRatingActionProcess
    {
        Manual,
        Automatic,
    }

    public enum SDRRatingCompetenciesType
    {
        Commen,
        Job,
        Employee,
        CompetenciesMaster,
    }

    public enum SDRRatingRangeScoreFactor
    {
        Values,
        Percentage,
    }

    public enum SDRRatingScoreType
    {
        Levels,
        Ranges,
        NPS,
        TargetBased,
    }

    public enum SDRRatingSource
    {
        StandardRating,
        UserDefined,
    }

    /// <summary>
    /// Sixteen members; NA is 9, NotStarted 10, Completed 11, Cancelled 12, Rejected 13,
    /// BeforeMidYear 14 and AfterMidYear 15, so numeric order does not follow the order the stage
    /// names suggest and range tests on the number do not group them.
    /// </summary>
    public enum SDRRatingStage
    {
        AssignGoals,
        MidYear,
        FinalRating,
        Development,
        BeginReview,
        SubmitReview,
        RatingSeenByEmployee,
        ProbationPeriod,
        ValueCompetency,
        NA,
        NotStarted,
        Completed,
        Cancelled,
        Rejected,
        BeforeMidYear,
        AfterMidYear,
    }

    public enum SDRReviewExecutionStatus
    {
        NotStarted,
        InProcess,
        Completed,
    }

    public enum SDRReviewResultActionCriteria
    {
        Job,
        JobType,
        JobFunction,
        PositionId,
        PositionDepartment,
        Grade,
        EmployeeDimension,
    }

    public enum SDRReviewResultActionLinesIncentiveUnit
    {
        NA,
        Days,
        Months,
    }

    public enum SDRReviewResultActionTask
    {
        ContractRenewal,
        IncentiveTransaction,
        SalaryIncrement,
        ExtendProbation,
        StartTerminationProcess,
        EndProbatonPeriod,
    }

    public enum SDRReviewResultPoliciesScoreType
    {
        All,
        Department,
        EmployeeDimension,
    }

    public enum SDRReviewResultPolicyNature
    {
        ReviewAction,
        AllowedScore,
    }

    /// <summary>
    /// A single member, Probation, numbered 0, so every unset value already equals it and any other
    /// number is undefined.
    /// </summary>
    public enum SDRReviewToTransaction
    {
        Probation,
    }

    public enum SDRReviewWorkflowInitiatedBy
    {
        Worker,
        Manager,
        HRAdmin,
    }

    public enum SDRTeamAssignmentType
    {
        Satisfactions,
        Values,
    }

    public enum SDRTeamRatingInputControlType
    {
        Checkbox,
        Star,
    }

    /// <summary>
    /// Matches STSWorkerAssignment for 0 through 4; position 5 is ReviewTemplate here and
    /// DirectReportee there.
    /// </summary>
    public enum SDRWorkerAssignment
    {
        All,
        JobFunction,
        JobType,
        Job,
        Grade,
        ReviewTemplate,
    }

    public enum SDSActionType
    {
        None,
        Update,
        Delete,
        DeleteAll,
        DirectSQL,
    }

    /// <summary>
    /// LeaveRequest is 3 here but 1 in SDSAdminSelfServicesWSChartValues, because NumberOfUsers,
    /// IOSUsers and AndroidUsers come first.
    /// </summary>
    public enum SDSAdminSelfServicesAnalysisType
    {
        NumberOfUsers,
        IOSUsers,
        AndroidUsers,
        LeaveRequest,
        ExcuseRequest,
        BusinessTripRequest,
        GeneralRequest,
        LoanRequest,
        EOSRequest,
        PeriodicBenefits,
    }

    /// <summary>
    /// None is 0 and All is 1, so an unset value reads as None rather than All.
    /// </summary>
    public enum SDSAdminSelfServicesWFState
    {
        None,
        All,
        Pending,
        InComplete,
        Completed,
        Returned,
        ChangeRequest,
        Cancelled,
    }

    /// <summary>
    /// Twenty-three members, OperatingSystem 0 through RequestTypeId 22.
    /// </summary>
    public enum SDSAdminSelfServicesWSChartFilters
    {
        OperatingSystem,
        UserType,
        UserGroups,
        CreationSource,
        Nature,
        Department,
        Grade,
        Nationality,
        Gender,
        LeaveType,
        JobType,
        PositionType,
        PositionRegion,
        ExcuseId,
        BusinessTripType,
        DestinationGroup,
        DestinationCountry,
        City,
        RequestId,
        LoanType,
        EOSType,
        PeriodicBenefit,
        RequestTypeId,
    }

    public enum SDSAdminSelfServicesWSChartValues
    {
        Users,
        LeaveRequest,
        ExcuseRequest,
        BusinessTripRequest,
        GeneralRequest,
        LoanRequest,
        EOSRequest,
        PeriodicBenefits,
        ShiftRequest,
    }

    public enum SDSAllReqType
    {
        Leave,
        Excuse,
        AttendanceRotation,
        BusinessTrip,
        General,
        LoanAndEos,
        ManagerReq,
        ManPowerAndBudgeting,
        Attendance,
        Event,
    }

    public enum SDSAnnouncementShowEnum
    {
        ShowUnRead,
        ShowRead,
        ShowAll,
    }

    public enum SDSAppLogType
    {
        Request,
        Profile,
        Dashboard,
        Inquiry,
        Attachment,
    }

    public enum SDSCourseCorrespondanceAction
    {
        Registration,
        Reminder,
        QuestionareRequest,
    }

    /// <summary>
    /// Only CourseCertificate exists, as 0, so it is also the default.
    /// </summary>
    public enum SDSCourseType
    {
        CourseCertificate,
    }

    public enum SDSEOSTypes
    {
        Termination,
        Resignation,
    }

    public enum SDSEnvironment
    {
        None,
        Dev,
        Test,
        UAT,
        PreProd,
        Prod,
    }

    public enum SDSExpenseCalcType
    {
        Standard,
        Manual,
    }

    public enum SDSGeneralReqMedicalCoveringType
    {
        Employee,
        Company,
        Shared,
    }

    public enum SDSLeaveReqCountType
    {
        Annual,
        Contract,
    }

    public enum SDSMassCreateCourseAttendeeAction
    {
        Invitee,
        Registered,
    }

    public enum SDSMyReqType
    {
        MyReq,
        OnBehalfOf,
        MeAndMyTeam,
    }

    /// <summary>
    /// Both is its own value, 2, not Hierarchy | Delegates, which is 0 | 1 = 1, Delegates.
    /// </summary>
    public enum SDSOnBehalfOfType
    {
        Hierarchy,
        Delegates,
        Both,
    }

    public enum SDSPayslipYear
    {
        CurrentYear,
        PreviousYear,
    }

    public enum SDSPeriodicRequestSubmissionPeriodType
    {
        UserDefined,
        Annual,
        Contract,
        OneTime,
    }

    public enum SDSProjAllocationType
    {
        Single,
        Multi,
    }

    /// <summary>
    /// Twenty-seven members, None 0 through ProjManagerName 26; ToString and Enum.Parse use the
    /// names exactly, underscores included, such as PR_ReasonName (5).
    /// </summary>
    public enum SDSReplaceValue
    {
        None,
        ProcurementCategName,
        RequesterName,
        LegalEntityName,
        ReceivingOperatingUnitName,
        PR_ReasonName,
        PO_ReasonName,
        SO_ReasonName,
        FTI_ReasonName,
        GJ_ReasonName,
        CustIJ_ReasonName,
        VendIJ_ReasonName,
        PreparerName,
        OffsetLedgerDimName,
        LedgerDimensionName,
        PostalAddressName,
        DlvPostalAddressName,
        SalesCategName,
        WorkerName,
        JobName,
        DepartmentName,
        PositionName,
        HiringManagerName,
        DepartmentHeadName,
        WorkerPersonnelNum,
        SalesManagerName,
        ProjManagerName,
    }

    /// <summary>
    /// Each V-suffixed report is a separate value at its own position, not derived from the
    /// unsuffixed one: SalaryConfirmation is 1, SalaryConfirmationV2 10 and SalaryConfirmationV3
    /// 12.
    /// </summary>
    public enum SDSReportTypes
    {
        EmployeCertificate,
        SalaryConfirmation,
        CertificateTotalSalary,
        CertificateWithoutSalary,
        Hospital,
        Bank,
        BankConfirmation,
        CertificateWithoutSalaryV2,
        CertificateTotalSalaryV2,
        ConfidentialityCommitment,
        SalaryConfirmationV2,
        Pledge,
        SalaryConfirmationV3,
        CertificateWithoutSalaryV3,
        CertificateTotalSalaryV3,
        BankConfirmationWithoutSalary,
        BankConfirmationWithoutSalaryV1,
        SalaryDomiciliation,
    }

    public enum SDSRequestType
    {
        Leave,
        EOS,
    }

    public enum SDSSalaryAdvanceType
    {
        PayWithAccrual,
        PayAdvance,
    }

    public enum SDSSickLeaveLocationType
    {
        Outside,
        Inside,
    }

    public enum SDSTeamWorkersListConsumer
    {
        RequestForm,
        Inquiry,
    }

    public enum SDSThirdPartyTransReferenceType
    {
        Addition,
        PeriodicBenefit,
    }

    public enum SDSTransReferenceType
    {
        None,
        Addition,
        Deduction,
        Cost,
    }

    /// <summary>
    /// RegistrationCanceled (5) and Cancelled (6) are distinct values, so a name-based lookup must
    /// use the exact spelling of each.
    /// </summary>
    public enum SDSTypes
    {
        Open,
        PendingApproval,
        Registered,
        Confirmed,
        Waitinglist,
        RegistrationCanceled,
        Cancelled,
    }

    public enum SDSUnpostedLeaveDetailType
    {
        Leave,
        Ticket,
    }

    public enum SDSUpdateDimension
    {
        Worker,
        WorkerProject,
        Project,
        ProjectWorker,
    }

    public enum SDSUserLevelSecurityType
    {
        Recruitment,
        Forecasting,
    }

    public enum SDSWorkerAttachmentType
    {
        Worker,
        Identification,
        Bank,
        Certificate,
        Education,
        Courses,
        ProfessionalExperience,
        Image,
        Dependent,
    }

    public enum SDSWorkflowResetTables
    {
        GeneralRequest,
        LeaveRequest,
        ExcuseRequest,
        BusinessTripRequest,
        EndOfServiceRequest,
        LoanRequest,
        PeriodicPaymentRequest,
        ModifyRequest,
    }

    /// <summary>
    /// Draft is 0, so an unset value reads as Draft; Paid is 2.
    /// </summary>
    public enum STSAccrPaymStatus
    {
        Draft,
        PendingPayment,
        Paid,
    }

    public enum STSAllSelectedLegalEntity
    {
        All,
        Select,
    }

    public enum STSAllSpecificEnum
    {
        All,
        Specific,
    }

    public enum STSAnnualBonusCycleWorkspaceChartValues
    {
        NoOfWorkers,
        OverriddenAmount,
        ActualBonus,
        PrevYearBonusAmount,
        PrevBonusVariance,
    }

    /// <summary>
    /// Completed is 3 here and in STSDataMigrationStatus but 1 in STSDataUpgradeStatus, while Error
    /// is 2 in all three, so these status lists convert by number only for Error.
    /// </summary>
    public enum STSBatchStatus
    {
        NotStarted,
        InProgress,
        Error,
        Completed,
    }

    public enum STSBonusInquiryRatingTypeFilter
    {
        EmployeeRating,
        WeightedRating,
        DepartmentRating,
        CompanyRating,
    }

    public enum STSBusinessTripRoundingMethod
    {
        Default,
        RoundUp,
        RoundDown,
        Auto,
    }

    public enum STSDataMigrationStatus
    {
        None,
        InProgress,
        Error,
        Completed,
    }

    public enum STSDataUpgradeStatus
    {
        Pending,
        Completed,
        Error,
    }

    /// <summary>
    /// Fifteen members, EditMidYearAcheivement 0 through Comments 14.
    /// </summary>
    public enum STSDiscussionPermissionTask
    {
        EditMidYearAcheivement,
        EditFinalYearAcheivement,
        AddObjectives,
        DelteObjectives,
        AddTechCompetencies,
        DeleteTechCompetencies,
        ModifyWeights,
        ModifyRatings,
        ModifyTarget,
        ModifyRatingModel,
        ModifyGoalLevel,
        ModifyGoalCategory,
        ModifyGoalOverview,
        ModifyKPI,
        Comments,
    }

    public enum STSEmplLoanInstallmentsTrackGroupBy
    {
        None,
        Worker,
        WorkerWithDetails,
    }

    public enum STSExpensesGroupLineAutoAmountInit
    {
        ZeroAmount,
        MaxAmount,
    }

    /// <summary>
    /// A different list from SDSEnvironment: here the first member, DevBox, is 0 and Production is
    /// 2, while SDSEnvironment starts with None and puts Prod at 5.
    /// </summary>
    public enum STSHROperationEnvType
    {
        DevBox,
        SandBox,
        Production,
    }

    public enum STSHROperationVisaType
    {
        SingleEntry,
        MultipleEntry,
    }

    /// <summary>
    /// The two all-caps members at 6 and 7 must be parsed with that exact casing unless ignoreCase
    /// is passed.
    /// </summary>
    public enum STSHROprType
    {
        Education,
        Specialization,
        Occupation,
        Village,
        Country,
        Location,
        TERMINATIONREASON_SAUDI,
        TERMINATIONREASON_NON_SAUDI,
        Nationality,
        City,
    }

    public enum STSHUBUserCategory
    {
        Partner,
        Customer,
    }

    public enum STSHUBUserLoginTypes
    {
        Manual,
        Microsoft,
        Google,
    }

    /// <summary>
    /// ProjectManager (10) and ProjectsManager (11) are separate values; an exact-name parse keeps
    /// them apart, and Other is last at 17.
    /// </summary>
    public enum STSHUBUserPositions
    {
        None,
        ErpManager,
        InfraManager,
        ApplicationManager,
        TechnicalLead,
        SeniorTechnicalLead,
        FunctionalConsultant,
        SeniorFunctionalConsultant,
        COO,
        OperationsManager,
        ProjectManager,
        ProjectsManager,
        DeliveryManager,
        SolutionArchitect,
        CTO,
        CEO,
        CFO,
        Other,
    }

    public enum STSHUBWorkflowStepTypes
    {
        Start,
        InProgress,
        End,
    }

    public enum STSLeaveEffectiveFrom
    {
        FromTransaction,
        CurrentDate,
    }

    public enum STSLocationType
    {
        Location,
        OnlineMeeting,
    }

    /// <summary>
    /// Combined logins are members of their own, not bit combinations, since no Flags attribute is
    /// declared; StandardAndWindows is 1 and GoogleAndStandard is 3.
    /// </summary>
    public enum STSLoginType
    {
        Standard,
        StandardAndWindows,
        Windows,
        GoogleAndStandard,
        Google,
    }

    public enum STSMuqeemCreateMode
    {
        Wokflow,
        Step,
    }

    public enum STSNotificationCategory
    {
        Common,
        Application,
        Task,
        Questionnaire,
        Personnel,
        Administration,
        PayrollTransactions,
        Attendance,
        Course,
        SelfService,
    }

    /// <summary>
    /// Fourteen members, Employee 0 through CourseParticipants 13; the first two match
    /// STSQuestionnaireGroupLineTarget, where Employee is 0 and Manager 1.
    /// </summary>
    public enum STSNotificationGroupLineTarget
    {
        Employee,
        Manager,
        DepartmentManager,
        DepartmentVP,
        Position,
        Applicant,
        HiringManager,
        Recruiter,
        Requester,
        Assignee,
        AllCompany,
        UserGroup,
        Bank,
        CourseParticipants,
    }

    public enum STSOvertimeEligiblity
    {
        FromShiftEnd,
        AfterEligibilityHours,
    }

    /// <summary>
    /// Only one member, numbered 0, so every unset value already equals it.
    /// </summary>
    public enum STSPAYBankTypes
    {
        Alrajhi,
    }

    public enum STSPaySlipFilterType
    {
        Date,
        PaycycleId,
    }

    public enum STSPledgeNature
    {
        Pledge,
        JoiningConfirmation,
        JobConfirmation,
        EmployeeDeclaration,
        NDU,
    }

    public enum STSPromotionCriteriaEnum
    {
        CurrentRating,
        LastRating,
        YearsInCurrentGrade,
        ConsolidatedExperience,
        DefaultQuestions,
    }

    public enum STSQuestionnaireGroupLineTarget
    {
        Employee,
        Manager,
    }

    public enum STSRecruitmentNotificationType
    {
        Notification,
        Reminder,
        Both,
    }

    public enum STSReportNature
    {
        Letter,
        Payslip,
        Leave,
    }

    public enum STSReviewActionStage
    {
        NoAction,
        OnReviewWFCompletion,
        OnFinalReviewWFCompletion,
    }

    public enum STSSalaryReconciliationGroupBy
    {
        Company,
        DimensionWithDetails,
    }

    public enum STSSigningAuthority
    {
        Static,
        OfferSignatory,
        Grade,
    }

    public enum STSTicketClassSource
    {
        Custom,
        Grade,
    }

    public enum STSTransactionOrigin
    {
        LeaveRequest,
        BusinessTrip,
        Visa,
    }

    /// <summary>
    /// Hide is 0 and Mandatory 1; without a Flags attribute a single value holds one of them, not
    /// both.
    /// </summary>
    public enum STSUIFieldType
    {
        Hide,
        Mandatory,
    }

    /// <summary>
    /// None is 0 and the default; Space is 3.
    /// </summary>
    public enum STSWPSThousandSeperators
    {
        None,
        Dot,
        Comma,
        Space,
    }

    public enum STSWorkerAssignment
    {
        All,
        JobFunction,
        JobType,
        Job,
        Grade,
        DirectReportee,
    }

    /// <summary>
    /// Eleven report types numbered 0 through 10 in listed order.
    /// </summary>
    public enum STSWorkerOfferContractReportType
    {
        ElsanoExpat,
        ElsanoLocal,
        Expat,
        Freelancer,
        Local,
        UAE_EVVETO_Head,
        UAE_EVVETO_Other,
        UAE_SMS_Head,
        UAE_SMS_Other,
        UAE_ZENNEREN_Head,
        UAE_ZENNEREN_Other,
    }

    public enum STSWorkerType
    {
        Worker,
        Person,
    }

    /// <summary>
    /// NotExists is 0, so default(STSWorkflowMigrationStatus) is NotExists, not None, which is 1.
    /// </summary>
    public enum STSWorkflowMigrationStatus
    {
        NotExists,
        None,
        Pending,
        Error,
        Completed,
    }
}
