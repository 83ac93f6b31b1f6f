/*
 * Converts gigabytes to whole kilobytes by multiplying by 1024 twice.
 */
namespace EvteTo.VimAutomation.ViCore.Util10.Common
{
    public static partial class UnitConverter
    {
        /// <summary>Converts gigabytes to whole kilobytes.</summary>
        public static long ConvertGBToKB(decimal gigabytes)
        {
            // The cast drops the fraction toward zero: 0.000001 GB gives 1 KB.
            return (long)(gigabytes * 1024 * 1024);
        }
    }
}
