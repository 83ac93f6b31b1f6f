/*
 * Converts a byte count to gigabytes by dividing by 1024 cubed.
 */
namespace EvteTo.VimAutomation.ViCore.Util10.Common
{
    public static partial class UnitConverter
    {
        /// <summary>Converts bytes to gigabytes.</summary>
        public static decimal ConvertByteToGB(decimal bytes)
        {
            // The int product 1073741824 stays in range; 536870912 bytes gives 0.5.
            return bytes / (1024 * 1024 * 1024);
        }
    }
}
