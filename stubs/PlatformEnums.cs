// Stand-in for the platform enums that the model extends, which can't be had here: each
// holds only the symbols that the model's holders name.
namespace Dynamics.AX.Application
{
    public enum BusinessProcessAssignmentType
    {
        MPApplicant,
    }

    public enum BusinessProcessGenericSubtype
    {
        MPPayrollProcess,
    }

    public enum BusinessProcessType
    {
        MPApplicantOnboarding,
    }

    public enum CaseEntityType
    {
        MPTransaction,
        MPRequest,
        MPApplicant,
        MPApplication,
        MPPosition,
        MPJob,
        MPContract,
        MPOffer,
        MPRecruitementProject,
        PersonIdent,
        WorkerBank,
        MPPayCycle,
        MPPayAccrual,
    }

    public enum HrmInterviewStatus
    {
        ReScheduled,
    }

    public enum HrmReasonCodeType
    {
        General,
        Leave,
        Loan,
        EOS,
        Excuse,
        BusinessTrip,
        Periodic,
        Tasks,
        Recruitment,
        Promotion,
        Attendance,
    }

    public enum IdentificationType_MX
    {
        Passport,
    }

    public enum LogisticsElectronicAddressMethodType
    {
        Instagram,
        WhatsApp,
        YouTube,
    }

    public enum ModuleAxapta
    {
        SDS,
        MP,
        MPBonus,
        STSHROperations,
        STS,
    }

    public enum NumberSeqModule
    {
        SDS,
        MP,
        STSHROperations,
        STSHUB,
    }

    public enum HrmApplicationStatus
    {
        Offering,
        OnBoarding,
        MPInterviewCompleted,
        MPResheduled,
        MPWithdrawnByApplicant,
    }
}
