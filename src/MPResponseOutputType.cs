/*
 * JSON is 0 and XML is 1, so an unset output type reads as JSON.
 */
namespace Dynamics.AX.Application
{
    public enum MPResponseOutputType
    {
        JSON,
        XML
    }
}
