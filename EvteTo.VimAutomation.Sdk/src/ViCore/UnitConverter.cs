namespace EvteTo.VimAutomation.ViCore.Util10.Common
{
    /// <summary>
    /// Converts sizes and frequencies between units (1 GB = 1024 MB = 1024 * 1024 KB, 1 GHz = 1000 MHz).
    /// </summary>
    public static partial class UnitConverter
    {
        /// <summary>Converts megabytes to gigabytes.</summary>
        public static decimal ConvertMBToGB(decimal megabytes)
        {
            return megabytes / 1024;
        }

        /// <summary>Converts megabytes to gigabytes; null stays null.</summary>
        public static decimal? ConvertMBToGB(decimal? megabytes)
        {
            return megabytes / 1024;
        }

        /// <summary>Converts kilobytes to gigabytes.</summary>
        public static decimal ConvertKBToGB(decimal kilobytes)
        {
            return kilobytes / (1024 * 1024);
        }

        /// <summary>Converts kilobytes to gigabytes; null stays null.</summary>
        public static decimal? ConvertKBToGB(decimal? kilobytes)
        {
            return kilobytes / (1024 * 1024);
        }

        /// <summary>Converts bytes to megabytes.</summary>
        public static decimal ConvertByteToMB(decimal bytes)
        {
            return bytes / (1024 * 1024);
        }

        /// <summary>Converts gigabytes to whole megabytes.</summary>
        public static long ConvertGBToMB(decimal gigabytes)
        {
            return (long)(gigabytes * 1024);
        }

        /// <summary>Converts gigabytes to whole megabytes.</summary>
        public static long ConvertGigabyteToIntMegabyte(decimal gigabytes)
        {
            return (long)(gigabytes * 1024);
        }

        /// <summary>Converts megahertz to gigahertz.</summary>
        public static double ConvertMhzToGhz(double megahertz)
        {
            return megahertz / 1000;
        }

        /// <summary>Converts megahertz to gigahertz; null stays null.</summary>
        public static double? ConvertMhzToGhz(double? megahertz)
        {
            return megahertz / 1000;
        }

        /// <summary>Converts gigahertz to whole megahertz.</summary>
        public static long ConvertGigaherzToIntMegaherz(double gigahertz)
        {
            return (long)(gigahertz * 1000);
        }
    }
}
