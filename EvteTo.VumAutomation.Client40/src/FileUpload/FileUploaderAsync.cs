/*
 * Declares the stages an uploader can be in and the status codes an upload or import can end with.
 */
using EvteTo.VumAutomation.Types;
using EvteTo.VumAutomation.Client40.Converters;
using TypesCommon = EvteTo.VumAutomation.Types.ServiceInterfaces;

namespace EvteTo.VumAutomation.Client40.FileUpload
{
    public enum UploaderTask
    {
        None, Login, WriteFileStream, CheckImportStatus
    }

    /// <summary>
    /// Serialized in XML under the name statusCodeType. Every member has an explicit value, so
    /// members can be reordered or added without changing existing numbers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("statusCodeType")]
    public enum StatusCodeType
    {
        /// <summary>
        /// Two members denote success, Success and SuccessJobAcceptedAndRunning; every other member
        /// is a failure.
        /// </summary>
        Success = 1001,
        FailureFileExists = 1002,
        FailureNonExistingUser = 1003,
        FailureNoPrivileges = 1004,
        FailureNoVUMConnection = 1005,
        FailureFileIntegrityCheck = 1006,
        FailureNotEnoughSpace = 1007,
        FailureInvalidParameters = 1008,
        FailureExtractPackage = 1009,
        FailureInvalidSession = 1010,
        FailureInvalidJobId = 1011,
        SuccessJobAcceptedAndRunning = 1012,
        FailureUnknownError = 1013,
        FailureInvalidChecksum = 1014,
        FailurePersistPackage = 1015,
        FailureUnsupportedFile = 1016,
        FailureWebException = 1017,
        FailureIOException = 1018,
        FailureXmlDeserialization = 1019,
        FailureLoginRunning = 1020,
        FailureUploadRunning = 1021,
        FailureCanceledByUser = 1022,
        FailureNoValidProductId = 1023,
        FailureEmptyFile = 1024,
        FailureFileNotFound = 1025
    }

}
