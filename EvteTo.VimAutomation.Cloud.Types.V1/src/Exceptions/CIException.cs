namespace EvteTo.VimAutomation.Cloud.Types.V1.Exceptions
{
    using System;
    using EvteTo.VimAutomation.Cloud.Views;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

    /// <summary>
    /// An error of a Cloud Director operation.
    /// </summary>
    public class CIException : VimException
    {
        /// <summary>
        /// Creates the error.
        /// </summary>
        public CIException(string errorId, ErrorCategory errorCategory, string message, VimExceptionSeverity severity = VimExceptionSeverity.Error,
            object target = null, Exception innerException = null, string recommendedAction = null, string connectionId = null)
            : base(errorId, errorCategory, message, severity, target, innerException, recommendedAction, connectionId)
        {
        }
    }

    /// <summary>
    /// An error the server reported: it carries the server's error.
    /// </summary>
    public class CIServerException : CIException
    {
        /// <summary>
        /// Creates the error from the server's error.
        /// </summary>
        public CIServerException(Error serverError, string errorId, ErrorCategory errorCategory, string message,
            VimExceptionSeverity severity, object target, Exception innerException, string recommendedAction, string connectionId)
            : base(errorId, errorCategory, message, severity, target, innerException, recommendedAction, connectionId)
        {
            ServerError = serverError;
        }

        /// <summary>
        /// Gets the error the server reported.
        /// </summary>
        public Error ServerError { get; private set; }
    }

    /// <summary>
    /// An object was not found on the server.
    /// </summary>
    public class CIEntityNotFoundException : CIException
    {
        /// <summary>
        /// Creates the error for the id or name that was not found.
        /// </summary>
        public CIEntityNotFoundException(string id)
            : this(id, (Exception)null)
        {
        }

        /// <summary>
        /// Creates the error for the id or name that was not found, with its cause.
        /// </summary>
        public CIEntityNotFoundException(string id, Exception innerException)
            : base("Cloud_EntityNotFound", ErrorCategory.ObjectNotFound, "Could not find an object with id or name '" + id + "'.",
                VimExceptionSeverity.Error, id, innerException, null, null)
        {
        }

        /// <summary>
        /// Creates the error with its id and message.
        /// </summary>
        public CIEntityNotFoundException(string errorId, string message)
            : base(errorId, ErrorCategory.ObjectNotFound, message, VimExceptionSeverity.Error, null, null, null, null)
        {
        }
    }

    /// <summary>
    /// An argument is not valid.
    /// </summary>
    public class InvalidArgument : CIException
    {
        /// <summary>
        /// Creates the error for the named parameter.
        /// </summary>
        public InvalidArgument(string errorId, string message, string parameterName)
            : this(errorId, message, parameterName, null)
        {
        }

        /// <summary>
        /// Creates the error for the named parameter on a connection, with its cause.
        /// </summary>
        public InvalidArgument(string errorId, string message, string parameterName, Exception innerException, string connectionId)
            : base(errorId, ErrorCategory.InvalidArgument, message, VimExceptionSeverity.Error, parameterName, innerException, null, connectionId)
        {
        }

        /// <summary>
        /// Creates the error for the named parameter on a connection.
        /// </summary>
        public InvalidArgument(string errorId, string message, string parameterName, string connectionId)
            : base(errorId, ErrorCategory.InvalidArgument, message, VimExceptionSeverity.Error, parameterName, null, null, connectionId)
        {
        }

        /// <summary>
        /// Creates the error.
        /// </summary>
        public InvalidArgument(string errorId, ErrorCategory errorCategory, string message, VimExceptionSeverity severity,
            object target, Exception innerException, string recommendedAction, string connectionId)
            : base(errorId, errorCategory, message, severity, target, innerException, recommendedAction, connectionId)
        {
        }
    }

    /// <summary>
    /// An id does not have the form of a Cloud Director id.
    /// </summary>
    public class InvalidIdFormatException : CIException
    {
        /// <summary>
        /// Creates the error for the id.
        /// </summary>
        public InvalidIdFormatException(string id, Exception innerException)
            : base("Cloud_InvalidIdFormat", ErrorCategory.InvalidArgument, "The id '" + id + "' is not in a valid format.",
                VimExceptionSeverity.Error, id, innerException, null, null)
        {
        }
    }

    /// <summary>
    /// An object of the same name already exists.
    /// </summary>
    public class DuplicateNameException : CIException
    {
        /// <summary>
        /// Creates the error for the name and kind of object.
        /// </summary>
        public DuplicateNameException(string errorId, string name, string objectType, string connectionId)
            : base(errorId, ErrorCategory.ResourceExists, "A " + objectType + " named '" + name + "' already exists.",
                VimExceptionSeverity.Error, name, null, null, connectionId)
        {
        }
    }

    /// <summary>
    /// A file of an import was not sent whole.
    /// </summary>
    public class ImportSourceCorruptException : CIException
    {
        /// <summary>
        /// Creates the error for the file, its size and the bytes sent.
        /// </summary>
        public ImportSourceCorruptException(string fileName, long size, long bytesTransferred, string errorId, string connectionId)
            : base(errorId, ErrorCategory.InvalidData,
                "The file '" + fileName + "' was not uploaded completely: " + bytesTransferred + " of " + size + " bytes.",
                VimExceptionSeverity.Error, fileName, null, null, connectionId)
        {
        }
    }
}
