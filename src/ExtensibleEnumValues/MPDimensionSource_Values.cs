/*
 * Resolves the four MPDimensionSource symbols by name when the type is initialized and keeps each
 * result in a static readonly field, giving callers named values to compare with.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class MPDimensionSource_Values
        {

            public static readonly MPDimensionSource Worker = (MPDimensionSource)PredefinedFunctions.EnumSymbol2EnumValue("MPDimensionSource", "Worker");

            /// <summary>
            /// WorkerProject and ProjectWorker are separate symbols, and each field looks up its
            /// own name.
            /// </summary>
            public static readonly MPDimensionSource WorkerProject = (MPDimensionSource)PredefinedFunctions.EnumSymbol2EnumValue("MPDimensionSource", "WorkerProject");

            public static readonly MPDimensionSource Project = (MPDimensionSource)PredefinedFunctions.EnumSymbol2EnumValue("MPDimensionSource", "Project");

            public static readonly MPDimensionSource ProjectWorker = (MPDimensionSource)PredefinedFunctions.EnumSymbol2EnumValue("MPDimensionSource", "ProjectWorker");
        }
    }
