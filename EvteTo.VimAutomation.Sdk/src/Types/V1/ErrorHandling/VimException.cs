using System;

namespace EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException
{
    /// <summary>
    /// The category of an error. The names match the categories of PowerShell error records.
    /// </summary>
    public enum ErrorCategory
    {
        NotSpecified,
        OpenError,
        CloseError,
        DeviceError,
        DeadlockDetected,
        InvalidArgument,
        InvalidData,
        InvalidOperation,
        InvalidResult,
        InvalidType,
        MetadataError,
        NotImplemented,
        NotInstalled,
        ObjectNotFound,
        OperationStopped,
        OperationTimeout,
        SyntaxError,
        ParserError,
        PermissionDenied,
        ResourceBusy,
        ResourceExists,
        ResourceUnavailable,
        ReadError,
        WriteError,
        FromStdErr,
        SecurityError,
        ProtocolError,
        ConnectionError,
        AuthenticationError,
        LimitsExceeded,
        QuotaExceeded,
        NotEnabled,
        NotSupported,
        MethodInvocation,
        ClientSide,
        NotFound,
        None,
        InternalError,
        Unknown,
        Cmdlet,
        Default,
        Unsupported,
        Other,
        ServerOperationFailed,
        NotSet,
        Internal,
        Argument,
        ResourceNotFound
    }

    /// <summary>
    /// How an error reported to the error service is treated: Terminating, Fatal and Critical stop
    /// the command, Warning is shown as a warning, every other severity is a non-terminating error.
    /// </summary>
    public enum VimExceptionSeverity
    {
        NotSpecified,
        Standard,
        Warning,
        Recoverable,
        NonTerminating,
        Error,
        Terminating,
        Critical,
        Fatal,
        Informational,
        Debug,
        Unknown,
        NonRecoverableError
    }

    /// <summary>
    /// An error of the automation layer, with an id, a category and a severity.
    /// </summary>
    public class VimException : Exception
    {
        /// <summary>
        /// Creates an error.
        /// </summary>
        /// <param name="errorId">Id of the error</param>
        /// <param name="errorCategory">Category of the error</param>
        /// <param name="shortMessage">Message of the error</param>
        /// <param name="severity">Severity of the error</param>
        /// <param name="target">The object the error is about</param>
        /// <param name="innerException">The cause</param>
        /// <param name="recommendedAction">What the user can do</param>
        /// <param name="connectionServerId">Id of the connection the error happened on</param>
        public VimException(
            string errorId,
            ErrorCategory errorCategory,
            string shortMessage,
            VimExceptionSeverity severity = VimExceptionSeverity.Error,
            object target = null,
            Exception innerException = null,
            string recommendedAction = null,
            string connectionServerId = null)
            : base(shortMessage, innerException)
        {
            ErrorId = errorId;
            ErrorCategory = errorCategory;
            Severity = severity;
            TargetObject = target;
            RecommendedAction = recommendedAction;
            ConnectionId = connectionServerId;
        }

        /// <summary>
        /// Gets the id of the error.
        /// </summary>
        public string ErrorId { get; }

        /// <summary>
        /// Gets the category of the error.
        /// </summary>
        public ErrorCategory ErrorCategory { get; }

        /// <summary>
        /// Gets the severity of the error.
        /// </summary>
        public VimExceptionSeverity Severity { get; set; }

        /// <summary>
        /// Gets the object the error is about.
        /// </summary>
        public object TargetObject { get; }

        /// <summary>
        /// Gets what the user can do about the error.
        /// </summary>
        public string RecommendedAction { get; }

        /// <summary>
        /// Gets the id of the connection the error happened on.
        /// </summary>
        public string ConnectionId { get; }

        /// <summary>
        /// Gets the fault the server returned, if any.
        /// </summary>
        public virtual object MethodFault => null;

        /// <summary>
        /// Gets whether the error stops the command.
        /// </summary>
        public bool IsTerminating =>
            Severity == VimExceptionSeverity.Terminating ||
            Severity == VimExceptionSeverity.Critical ||
            Severity == VimExceptionSeverity.Fatal ||
            Severity == VimExceptionSeverity.NonRecoverableError;
    }

    /// <summary>
    /// An error about a failed object.
    /// </summary>
    public class ViError : VimException
    {
        /// <summary>
        /// Creates an error.
        /// </summary>
        public ViError(
            string errorId,
            ErrorCategory errorCategory,
            string message,
            VimExceptionSeverity severity = VimExceptionSeverity.Error,
            object failedObject = null,
            Exception innerException = null,
            string exceptionToolTip = null,
            string connectionId = null)
            : base(errorId, errorCategory, message, severity, failedObject, innerException, exceptionToolTip, connectionId)
        {
        }
    }

    /// <summary>
    /// An error about a server connection: the connection is unknown, lost or cannot be made.
    /// </summary>
    public class ViServerConnectionException : VimException
    {
        /// <summary>
        /// Creates a connection error.
        /// </summary>
        public ViServerConnectionException(
            string errorId,
            ErrorCategory errorCategory,
            string message,
            object target = null,
            Exception innerException = null,
            string recommendedAction = null,
            string connectionServerId = null)
            : base(errorId, errorCategory, message, VimExceptionSeverity.Error, target, innerException, recommendedAction, connectionServerId)
        {
        }
    }
}
