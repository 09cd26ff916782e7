/*
 * Has no members, so it contributes no values to BusinessProcessAssignmentType.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class BusinessProcessAssignmentType_SDSModel_Values
    {
    }
}
