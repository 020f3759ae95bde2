namespace FentaTec.Core
{
    sealed class Fnv1aHasher
    {
        internal static uint ComputeHash(string b)
        {
            uint hash = 0;
            if (b != null)
            {
                // FNV-1a 32-bit offset basis; a null string skips this and returns 0.
                hash = unchecked((uint)(-2128831035));
                for (int i = 0; i < b.Length; i++)
                {
                    hash = ((char)b[i] ^ hash) * (uint)(16777619);
                }
            }

            return hash;
        }
    }
}
