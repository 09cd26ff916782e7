/*
 * Address is 0, Contact is 1 and PersonalContact is 2.
 */
namespace Dynamics.AX.Application
{
    public enum MPPersonalInfoEssRecordType
    {
        Address,
        Contact,
        PersonalContact
    }
}
