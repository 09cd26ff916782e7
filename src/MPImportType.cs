/*
 * Explicit values run from 0 to 18 without gaps, in declaration order, with ArabicName 0 as the
 * default. Each import kind maps to one fixed integer, so changing a value changes how stored
 * selections are read.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPImportType
    {
        
        ArabicName = 0,
        
        Contracts = 1,
        
        Benefits = 2,
        
        Identification = 3,
        
        BankAccount = 4,
        
        LegalStatus = 5,
        
        Dependent = 6,
        
        Medical = 7,
        
        Dimension = 8,
        
        LoanBalance = 9,
        
        Worker = 10,
        
        Positions = 11,
        
        OtherInfo = 12,
        
        Course = 13,
        
        Education = 14,
        
        AccrualAdjustment = 15,
        
        Certificate = 16,
        
        UpdateWorkerName = 17,
        
        /// <summary>
        /// This is the highest value, 18, so a new member would take 19 to keep the sequence
        /// contiguous.
        /// </summary>
        MPGradeHistory = 18
    }
}
