/*
 * Exposes the Worker and Person values of STSWorkerType as static readonly fields, each resolved
 * by symbol name once when the class is first used.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSWorkerType_Values
    {
        public static readonly STSWorkerType Worker;
        public static readonly STSWorkerType Person;

        static STSWorkerType_Values()
        {
            Worker = (STSWorkerType)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerType", "Worker");
            Person = (STSWorkerType)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerType", "Person");
        }
    }
}
