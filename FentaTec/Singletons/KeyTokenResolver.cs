using System.IO;

namespace Singletons
{
    /// <summary>
    /// Reads the embedded resource that EmbeddedData indexes into. The bytes are handed back as
    /// they stand; with no resource in the assembly the result is an empty array.
    /// </summary>
    internal static class KeyTokenResolver
    {
        internal static byte[] ReadResourceSafe(long a, Stream stream)
        {
            if (stream == null)
            {
                return new byte[0];
            }
            using (var memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                return memory.ToArray();
            }
        }
    }
}
