/*
 * Lists the career portal sections as enum members with fixed numbers, with None as the zero
 * default.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using AxEnumValidateValue = Microsoft.Dynamics.Ax.Xpp.DataEntity.EnumValidateValue;

namespace Dynamics.AX.Application
{
    public enum STSCareerPortalType
    {
        None = 0,
        BasicInformation = 1,
        Identification = 2,
        Education = 3,
        ProfessionalExperience = 4
    }
}
