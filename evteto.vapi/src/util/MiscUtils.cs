namespace evteto.vapi.util
{
    /// <summary>
    /// This class contains utility methods to perform common operations.
    /// </summary>
    public sealed class MiscUtils
    {
        /// <summary>
        /// Computes the hash of the passed data.
        /// </summary>
        /// <param name="data">The data to hash</param>
        /// <returns>The hash code for the passed data</returns>
        public static int ComputeHash(params byte[] data)
        {
            // The loop is FNV-1a over 32 bits, and the shifts that follow mix the bits further so
            // that similar inputs spread apart; the arithmetic wraps silently on overflow. An
            // empty array skips the loop and mixes only the start value.
            int hash = unchecked((int)2166136261);
            for (int i = 0; i < data.Length; i++)
            {
                hash = (hash ^ data[i]) * 16777619;
            }
            hash += (hash << 13);
            hash ^= (hash >> 7);
            hash += (hash << 3);
            hash ^= (hash >> 17);
            hash += (hash << 5);
            return hash;
        }
    }
}
