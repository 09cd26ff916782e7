/*
 * AzureBlob is 0 and FileServer is 1, so a zeroed value reads as AzureBlob.
 */
namespace Dynamics.AX.Application
{
    public enum SDSFileUploadType
    {
        AzureBlob,
        FileServer
    }
}
