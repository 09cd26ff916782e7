/*
 * Numbers the worker detail fields a report can show, each with an explicit value from 1 to 88, so
 * a stored number keeps its meaning even if members are reordered. No member is 0, 5 or 6, so a
 * zeroed value matches no field.
 */
namespace Dynamics.AX.Application
{
    public enum MPReportDetailsTypes
    {
        OldID = 1,
        Employeegroup = 2,
        Guarantor = 3,
        AccommodationStatus = 4,
        Workertype = 7,
        Birthdate = 8,
        Legalentity = 9,
        Joiningdate = 10,
        Probationperiod = 11,
        Terminationdate = 12,
        Terminationreason = 13,
        Address = 14,
        Email = 15,
        Telex = 16,
        Gender = 17,
        Maritalstatus = 18,
        Nationality = 19,
        Religion = 20,
        Qualification = 21,
        CalendarID = 22,
        PositionID = 23,
        Positiondescription = 24,
        JobID = 25,
        Jobdescription = 26,
        Jobtype = 27,
        Jobfunction = 28,
        Maximumpositions = 29,
        Jobgrade = 30,
        PositionTitle = 31,
        Positiontype = 32,
        CompLocationId = 33,
        Department = 34,
        ParentPosition = 35,
        LineManagerID = 36,
        Managername = 37,
        Assignmentstart = 38,
        Assignmentend = 39,
        Employeegrade = 40,
        SponsorID = 41,
        Entryno = 42,
        Entryport = 43,
        Entryvisanumber = 44,
        Entryvisadate = 45,
        Gosinumber = 46,
        Gosijoiningdate = 47,
        Gosienddate = 48,
        GOSIProfessionID = 49,
        CompanyVisa = 50,
        Sponsorshiptransfer = 51,
        NoofIqamatransfer = 52,
        Sponsorshiptransferringdate = 53,
        /// <summary>
        /// The bank fields take the unbroken run 54 to 59, BankAccountID through BankIBAN.
        /// </summary>
        BankAccountID = 54,
        BankAccount = 55,
        BankAccounttype = 56,
        BankCode = 57,
        BankGroups = 58,
        BankIBAN = 59,
        /// <summary>
        /// The identification fields run from 60 to 64.
        /// </summary>
        IdentificationType = 60,
        Identificationnumber = 61,
        IdentificationIssueDate = 62,
        ExpirationDate = 63,
        IssuingAgency = 64,
        Dimension = 65,
        DimensionDesc = 66,
        /// <summary>
        /// The Contract_ members form one run, 67 to 76, ending with Contract_From and Contract_To.
        /// </summary>
        Contract_No = 67,
        Contract_Grade = 68,
        Contract_Airport = 69,
        Contract_LeaveGrp = 70,
        Contract_EOS = 71,
        Contract_NoTickets = 72,
        Contract_Paygroup = 73,
        Contract_PayMethod = 74,
        Contract_From = 75,
        Contract_To = 76,
        SalaryAnalysis = 77,
        /// <summary>
        /// PayCycleDimension and PayCycleDimensionDesc at 78 and 79 parallel Dimension and
        /// DimensionDesc at 65 and 66.
        /// </summary>
        PayCycleDimension = 78,
        PayCycleDimensionDesc = 79,
        PensionAccrual = 80,
        PrimaryDocument = 81,
        GradeLevelId = 82,
        GradeScaleId = 83,
        BloodType = 84,
        Age = 85,
        NationalityShortName = 86,
        EducationID = 87,
        Location = 88
    }
}
