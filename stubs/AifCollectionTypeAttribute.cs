// Stand-in for the platform's AifCollectionTypeAttribute, which can't be had here: it only
// carries the collection metadata that the service enums declare.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;

    /// <summary>
    /// Marks the collection type that a service exchanges, under the given name and namespace.
    /// </summary>
    public class AifCollectionTypeAttribute : Attribute
    {
        public AifCollectionTypeAttribute(string name, Type collectionType)
        {
        }

        public string Namespace { get; set; }
    }
}
