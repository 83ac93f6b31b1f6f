using System;
using System.IO;
using System.Security.Cryptography;

namespace EvteTo.VimAutomation.Sdk.Util10.FileSystem
{
    /// <summary>
    /// A file of the local file system as the file operations see it.
    /// </summary>
    public interface IFileInfo
    {
        /// <summary>
        /// Gets whether the file exists.
        /// </summary>
        bool Exists { get; }

        /// <summary>
        /// Gets the full path of the file.
        /// </summary>
        string FullName { get; }
    }

    /// <summary>
    /// The operations on local files that the file transfers use.
    /// </summary>
    public interface IFiles
    {
        /// <summary>
        /// Gets the file at the path.
        /// </summary>
        IFileInfo GetInfo(string path);

        /// <summary>
        /// Gets whether a file exists at the path.
        /// </summary>
        bool Exists(string path);

        /// <summary>
        /// Computes the hash of the file's content with the named algorithm (MD5, SHA1, SHA256, SHA512), as lower-case
        /// hexadecimal digits.
        /// </summary>
        string GetHash(string path, string algorithm);
    }

    /// <summary>
    /// The local file system.
    /// </summary>
    public class Files : IFiles
    {
        /// <inheritdoc/>
        public IFileInfo GetInfo(string path)
        {
            return new LocalFileInfo(new FileInfo(path));
        }

        /// <inheritdoc/>
        public bool Exists(string path)
        {
            return File.Exists(path);
        }

        /// <inheritdoc/>
        public string GetHash(string path, string algorithm)
        {
            using (HashAlgorithm hash = CreateHash(algorithm))
            using (FileStream stream = File.OpenRead(path))
            {
                return Convert.ToHexString(hash.ComputeHash(stream)).ToLowerInvariant();
            }
        }

        private static HashAlgorithm CreateHash(string algorithm)
        {
            switch ((algorithm ?? string.Empty).Replace("-", string.Empty).ToUpperInvariant())
            {
                case "MD5":
                    return MD5.Create();
                case "SHA1":
                    return SHA1.Create();
                case "SHA256":
                    return SHA256.Create();
                case "SHA512":
                    return SHA512.Create();
                default:
                    throw new ArgumentException("Unknown hash algorithm " + algorithm + ".", nameof(algorithm));
            }
        }

        private sealed class LocalFileInfo : IFileInfo
        {
            private readonly FileInfo _file;

            public LocalFileInfo(FileInfo file)
            {
                _file = file;
            }

            public bool Exists => _file.Exists;

            public string FullName => _file.FullName;
        }
    }
}
