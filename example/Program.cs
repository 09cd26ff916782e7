namespace Dynamics.AX.Application.Example
{
    using System;
    using Dynamics.AX.Application.ExtensibleEnumValues;

    /// <summary>
    /// Prints a base enum's fixed number and the numbers that two extensible values resolve to.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine($"MPAttStatus.RemoteWork = {(int)MPAttStatus.RemoteWork}");
            Console.WriteLine($"MPBloodType_Values.ABNegative = {(int)MPBloodType_Values.ABNegative}");
            Console.WriteLine($"CaseEntityType_Extension1_Values.MPApplicant = {(int)CaseEntityType_Extension1_Values.MPApplicant}");
        }
    }
}
