namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using System.Net;

    /// <summary>
    /// A range of IP addresses, from the first address to the last one.
    /// </summary>
    public class IPRange
    {
        /// <summary>
        /// Creates a range from its first and last address.
        /// </summary>
        public IPRange(IPAddress firstAddress, IPAddress lastAddress)
        {
            FirstAddress = firstAddress;
            LastAddress = lastAddress;
        }

        /// <summary>
        /// Gets the first address of the range.
        /// </summary>
        public IPAddress FirstAddress { get; private set; }

        /// <summary>
        /// Gets the last address of the range.
        /// </summary>
        public IPAddress LastAddress { get; private set; }

        /// <summary>
        /// Returns the range as "first-last".
        /// </summary>
        public override string ToString()
        {
            return FirstAddress + "-" + LastAddress;
        }
    }
}
