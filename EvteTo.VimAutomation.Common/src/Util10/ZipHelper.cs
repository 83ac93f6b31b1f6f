using System;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace EvteTo.VimAutomation.Common.Util10
{
    /// <summary>
    /// Reads files out of zip archives.
    /// </summary>
    public static class ZipHelper
    {
        /// <summary>
        /// Unpacks the first entry of the archive whose file name is the given one (in any folder, case ignored) into a
        /// memory stream positioned at its start.
        /// </summary>
        public static MemoryStream UnzipFileToMemoryStream(string zipPath, string fileName)
        {
            using (ZipArchive archive = ZipFile.OpenRead(zipPath))
            {
                ZipArchiveEntry entry = archive.Entries.FirstOrDefault(e => string.Equals(e.Name, fileName, StringComparison.OrdinalIgnoreCase));
                if (entry == null)
                {
                    throw new FileNotFoundException(string.Format("The archive '{0}' holds no file '{1}'.", zipPath, fileName), fileName);
                }
                var stream = new MemoryStream();
                using (Stream entryStream = entry.Open())
                {
                    entryStream.CopyTo(stream);
                }
                stream.Position = 0;
                return stream;
            }
        }
    }
}
