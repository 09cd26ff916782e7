/*
 * Table is 0 and GroupId is 1, so an unset value reads as Table.
 */
namespace Dynamics.AX.Application
{
    public enum MPTableGroup
    {
        Table,
        GroupId
    }
}
