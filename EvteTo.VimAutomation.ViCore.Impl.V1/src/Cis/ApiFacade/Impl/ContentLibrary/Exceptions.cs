using System;
using System.IO;

using EvteTo.VimAutomation.Sdk.Util10.FileSystem;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary
{
    #region File exists Exception

    /// <summary>
    /// Represents error that occurs when a file is being overwriten while it is
    /// forbidden.
    /// </summary>
    public class FileExistsException : Exception
    {
        /// <summary>
        /// Gets the full path of a file.
        /// </summary>
        public string Fullname { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileExistsException"/> class.
        /// </summary>
        public FileExistsException() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileExistsException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public FileExistsException(string message) :
           base(message) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileExistsException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="fullname">The fullname.</param>
        public FileExistsException(string message, string fullname) :
           base(message)
        {
            Fullname = fullname;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileExistsException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public FileExistsException(string message, Exception innerException) :
           base(message, innerException) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileExistsException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="fullname">The fullname.</param>
        /// <param name="innerException">The inner exception.</param>
        public FileExistsException(string message, string fullname, Exception innerException) :
           base(message, innerException)
        {
            Fullname = fullname;
        }
    }

    #endregion //File exists Exception

    #region File Pull exception

    /// <summary>
    /// Represents error that occurs when pulling a file fails.
    /// </summary>
    public class FilePullException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FilePullException"/> class.
        /// </summary>
        public FilePullException() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FilePullException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public FilePullException(string message) :
           base(message) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FilePullException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public FilePullException(string message, Exception innerException) :
           base(message, innerException) { }
    }

    #endregion //File Pull exception

    #region File Corrupted exception

    /// <summary>
    /// Represents error that occurs when a file is corrupted.
    /// </summary>
    public class FileCorruptedException : Exception
    {
        /// <summary>
        /// Gets the full path of a file.
        /// </summary>
        public string Path { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileCorruptedException"/> class.
        /// </summary>
        /// <param name="file">The file.</param>
        public FileCorruptedException(FileInfo file)
        {
            Path = file.FullName;
        }

        /// <summary>
        /// Initializes a new instance of the FileCorruptedException using the product
        /// FileInfo class.
        /// </summary>
        /// <param name="file">FileInfo.</param>
        public FileCorruptedException(IFileInfo file)
        {
            Path = file.FullName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileCorruptedException"/> class.
        /// </summary>
        public FileCorruptedException() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileCorruptedException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public FileCorruptedException(string message) :
           base(message)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileCorruptedException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public FileCorruptedException(string message, Exception innerException) :
           base(message, innerException)
        { }
    }

    #endregion //File Corrupted exception

    #region File Access Exception

    /// <summary>
    /// Represents error that occurs when a file could not be prepared for download.
    /// </summary>
    public class FileUnpreparedException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileUnpreparedException"/> class.
        /// </summary>
        public FileUnpreparedException() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileUnpreparedException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public FileUnpreparedException(string message) :
            base(message) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileUnpreparedException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public FileUnpreparedException(string message, Exception innerException) :
          base(message, innerException) { }
    }
    #endregion //File Access Exception
}
