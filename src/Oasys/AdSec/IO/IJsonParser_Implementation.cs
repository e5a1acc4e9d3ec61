/*
 * Wraps a JSON string as an IJsonParser: Create passes the string to the constructor, and the
 * read-only Json property returns it.
 */
namespace Oasys.AdSec.IO
{
    /// <summary>Class to manage a C# JSON string.</summary>
    partial class IJsonParser_Implementation : INativeWrapper, IJsonParser
    {
        internal static IJsonParser Create(string json)
        {
            return new IJsonParser_Implementation(json);
        }

        /// <summary>
        /// Leaves Json null, because the property has no setter.
        /// </summary>
        internal IJsonParser_Implementation()
        {
        }

        internal IJsonParser_Implementation(string json)
        {
            Json = json;
        }

        internal string Json { get; }
    }
}
