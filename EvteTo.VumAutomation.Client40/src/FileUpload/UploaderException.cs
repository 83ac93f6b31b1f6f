using System;
using System.Collections.Generic;
using EvteTo.VumAutomation.Client40.Resources;

namespace EvteTo.VumAutomation.Client40.FileUpload
{
   /// <summary>
   /// Uploader exception class.
   /// </summary>
   public class UploaderException : Exception
   {
      /// <summary>
      /// Code detected by the client.
      /// </summary>
      private StatusCodeType _statusCode;
      /// <summary>
      /// Code returned by the server alongside the local one.
      /// </summary>
      private StatusCodeType _responseStatusCode;

      /// <summary>
      /// Get the status code.
      /// </summary>
      public StatusCodeType StatusCode
      {
         get { return _statusCode; }
      }

      /// <summary>
      /// Get the response status code.
      /// </summary>
      public StatusCodeType ResponseStatusCode
      {
         get { return _responseStatusCode; }
      }

      /// <summary>
      /// Create an <code>UploaderException</code> using the given error message
      /// and local and server error codes. This constructor is used to indicate a
      /// pre-defined error discovered on this side of the wire. The error code
      /// provided will be combined with the error status returned from the server
      /// to facilitate debugging.
      /// </summary>
      /// <param name="message">developer-provided error message that should help 
      /// locate cause of error</param>
      /// <param name="codeType">the locally-defined error code</param>
      /// <param name="responseStaus">the server-returned error code</param>
      public UploaderException(string message, StatusCodeType codeType, StatusCodeType responseStaus)
         : base(message)
      {
         _statusCode = codeType;
         _responseStatusCode = responseStaus;
      }

      /// <summary>
      /// Create an <code>UploaderException</code> with the given error message,
      /// exception stack trace, and local and server error codes. This constructor
      /// is used to indicate an error generated on this side of the wire. The error
      /// code provided will be combined with the error status returned from the
      /// server to facilitate debugging. The stack trace of the exception is
      /// provided to assist in debugging.
      /// </summary>
      /// <param name="message">server-returned error message</param>
      /// <param name="inner">original exception that caused this exception</param>
      /// <param name="codeType">the locally-defined error code</param>
      /// <param name="responseStaus">the server-returned error code</param>
      public UploaderException(string message, Exception inner, StatusCodeType codeType, StatusCodeType responseStaus)
         : base(message, inner)
      {
         _statusCode = codeType;
         _responseStatusCode = responseStaus;
      }

      /// <summary>
      /// Filled once by the static constructor and then only read, so concurrent lookups from
      /// worker threads do not change it.
      /// </summary>
      private static Dictionary<StatusCodeType, string> mStatusMessages;

      static UploaderException()
      {
         InitializeStatusMessages();
      }

      /// <summary>
      /// Each status code maps to exactly one resource string; Add throws on a duplicate key, so
      /// any duplicate entry fails at type load.
      /// </summary>
      private static void InitializeStatusMessages()
      {
         mStatusMessages = new Dictionary<StatusCodeType, string>();

         mStatusMessages.Add(StatusCodeType.Success, StringResources.FileUpload_StatusCode1001);
         mStatusMessages.Add(StatusCodeType.FailureFileExists, StringResources.FileUpload_StatusCode1002);
         mStatusMessages.Add(StatusCodeType.FailureNonExistingUser, StringResources.FileUpload_StatusCode1003);
         mStatusMessages.Add(StatusCodeType.FailureNoPrivileges, StringResources.FileUpload_StatusCode1004);
         mStatusMessages.Add(StatusCodeType.FailureNoVUMConnection, StringResources.FileUpload_StatusCode1005);
         mStatusMessages.Add(StatusCodeType.FailureFileIntegrityCheck, StringResources.FileUpload_StatusCode1006);
         mStatusMessages.Add(StatusCodeType.FailureNotEnoughSpace, StringResources.FileUpload_StatusCode1007);
         mStatusMessages.Add(StatusCodeType.FailureInvalidParameters, StringResources.FileUpload_StatusCode1008);
         mStatusMessages.Add(StatusCodeType.FailureExtractPackage, StringResources.FileUpload_StatusCode1009);
         mStatusMessages.Add(StatusCodeType.FailureInvalidSession, StringResources.FileUpload_StatusCode1010);
         mStatusMessages.Add(StatusCodeType.FailureInvalidJobId, StringResources.FileUpload_StatusCode1011);

         mStatusMessages.Add(StatusCodeType.SuccessJobAcceptedAndRunning, StringResources.FileUpload_StatusCode1012);

         mStatusMessages.Add(StatusCodeType.FailureUnknownError, StringResources.FileUpload_StatusCode1013);
         mStatusMessages.Add(StatusCodeType.FailureInvalidChecksum, StringResources.FileUpload_StatusCode1014);
         mStatusMessages.Add(StatusCodeType.FailurePersistPackage, StringResources.FileUpload_StatusCode1015);
         mStatusMessages.Add(StatusCodeType.FailureUnsupportedFile, StringResources.FileUpload_StatusCode1016);

         mStatusMessages.Add(StatusCodeType.FailureWebException, StringResources.FileUpload_StatusCode1017);
         mStatusMessages.Add(StatusCodeType.FailureIOException, StringResources.FileUpload_StatusCode1018);
         mStatusMessages.Add(StatusCodeType.FailureXmlDeserialization, StringResources.FileUpload_StatusCode1019);

         mStatusMessages.Add(StatusCodeType.FailureLoginRunning, StringResources.FileUpload_StatusCode1020);
         mStatusMessages.Add(StatusCodeType.FailureUploadRunning, StringResources.FileUpload_StatusCode1021);
         mStatusMessages.Add(StatusCodeType.FailureCanceledByUser, StringResources.FileUpload_StatusCode1022);

         mStatusMessages.Add(StatusCodeType.FailureNoValidProductId, StringResources.FileUpload_StatusCode1023);

         mStatusMessages.Add(StatusCodeType.FailureEmptyFile, StringResources.FileUpload_StatusCode1024);
         mStatusMessages.Add(StatusCodeType.FailureFileNotFound, StringResources.FileUpload_StatusCode1025);
      }

      /// <summary>
      /// Throws KeyNotFoundException for a code that is not in the table, such as an unknown value
      /// sent by the server.
      /// </summary>
      public static string ErrorMessageFromStatusCode(StatusCodeType code)
      {
         return mStatusMessages[code];
      }
   }
}
