/*
 * Holds the fixed English messages of the update manager client as static properties that each
 * return a string literal. Messages containing {0} or {1} are composite format strings and must go
 * through string.Format with enough arguments. The others are complete sentences that can be shown
 * as they are.
 */
namespace EvteTo.VumAutomation.Client40.Resources
{
   /// <summary>
   /// Messages of the update manager client.
   /// </summary>
   internal static class StringResources
   {
      /// <summary>
      /// Expression-bodied, so every read returns the same literal and nothing is looked up by
      /// culture. Editing the text here changes it wherever the property is read.
      /// </summary>
      internal static string Baseline_ExtensionBaseline_AllPatchesNotExtensions => "An extension baseline can contain only extension patches.";
      internal static string CannotRetrieve_CreatedBaseline_Error => "The baseline was created, but it could not be retrieved from the server.";
      /// <summary>
      /// Needs one format argument for {0}. Formatting it with no arguments throws FormatException
      /// because index 0 has no value.
      /// </summary>
      internal static string CannotRetrieve_CreatedPatchDownloadSource_Error => "The patch download source '{0}' was created, but it could not be retrieved from the server.";
      /// <summary>
      /// {0} is filled with the server being disconnected from, and the text places it inside
      /// single quotes.
      /// </summary>
      internal static string FailedToDisconnect => "Could not disconnect from the update manager server '{0}'.";
      internal static string FileUpload_AbortedError => "The upload of '{0}' was aborted.";
      /// <summary>
      /// The FileUpload_StatusCode properties run from 1001 through 1025 with no gaps, one message
      /// per number in the property name. None of them has a placeholder.
      /// </summary>
      internal static string FileUpload_StatusCode1001 => "The file was uploaded.";
      internal static string FileUpload_StatusCode1002 => "The file already exists on the server.";
      internal static string FileUpload_StatusCode1003 => "The user does not exist.";
      internal static string FileUpload_StatusCode1004 => "The user does not have the privileges to upload files.";
      internal static string FileUpload_StatusCode1005 => "The upload service has no connection to the update manager.";
      internal static string FileUpload_StatusCode1006 => "The file failed the integrity check.";
      internal static string FileUpload_StatusCode1007 => "There is not enough space on the server for the file.";
      internal static string FileUpload_StatusCode1008 => "The upload parameters are not valid.";
      internal static string FileUpload_StatusCode1009 => "The uploaded package could not be extracted.";
      internal static string FileUpload_StatusCode1010 => "The upload session is not valid.";
      internal static string FileUpload_StatusCode1011 => "The upload job ID is not valid.";
      internal static string FileUpload_StatusCode1012 => "The upload job was accepted and is running.";
      internal static string FileUpload_StatusCode1013 => "An unknown error occurred during the upload.";
      internal static string FileUpload_StatusCode1014 => "The checksum of the file is not valid.";
      internal static string FileUpload_StatusCode1015 => "The uploaded package could not be stored.";
      internal static string FileUpload_StatusCode1016 => "The file type is not supported.";
      internal static string FileUpload_StatusCode1017 => "A web error occurred during the upload.";
      internal static string FileUpload_StatusCode1018 => "An I/O error occurred during the upload.";
      internal static string FileUpload_StatusCode1019 => "The server response could not be read.";
      internal static string FileUpload_StatusCode1020 => "A login to the upload service is already running.";
      internal static string FileUpload_StatusCode1021 => "An upload is already running.";
      internal static string FileUpload_StatusCode1022 => "The upload was canceled by the user.";
      internal static string FileUpload_StatusCode1023 => "The file has no valid product ID.";
      internal static string FileUpload_StatusCode1024 => "The file is empty.";
      internal static string FileUpload_StatusCode1025 => "The file was not found.";
      /// <summary>
      /// Has no placeholder, so it can be used directly as an error message.
      /// </summary>
      internal static string GetComplianceStatus_DoesNotAcceptContainers_Error => "Compliance can be read for hosts and virtual machines only, not for containers.";
      /// <summary>
      /// {0} is the server on which no extension was found.
      /// </summary>
      internal static string No_VUM_Extension_For_VC => "No update manager extension is registered on the server '{0}'.";
      internal static string PortsWithSimilarValueError => "The ports must have different values.";
      internal static string PostUpgradeScirpt_DoesNotExist => "The post-upgrade script '{0}' does not exist.";
      internal static string PostUpgradeScirpt_Incorect => "The post-upgrade script is not valid.";
      internal static string SharedRepositoryAddress_NotSpecified_Error => "The shared repository address is not specified.";
      /// <summary>
      /// A lone word rather than a sentence, so it fits where a status value is shown.
      /// </summary>
      internal static string VMHWUpgradeStatus_Unknown => "Unknown";
      /// <summary>
      /// Takes two arguments in order: {0} is the API version and {1} the server. Fewer than two
      /// arguments makes string.Format throw FormatException.
      /// </summary>
      internal static string VUM_APIVersion_NotSupported => "The update manager API version '{0}' on the server '{1}' is not supported.";
      /// <summary>
      /// Has no placeholder, so the missing ID never appears in the message, and any format
      /// argument passed with it is ignored.
      /// </summary>
      internal static string VumService_UpdateBaseline_BaselineByIdNotFound => "No baseline with the given ID was found on the server.";
   }
}
