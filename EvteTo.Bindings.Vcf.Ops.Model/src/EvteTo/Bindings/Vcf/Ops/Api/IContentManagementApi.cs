using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentManagementApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// (Deprecated)  Creates or updates a backup of custom content results on the nodes. Any previously saved backup is deleted.  This API is deprecated as this internal backup stores only the custom content and not the entire content bundle. This impedes the user&#39;s ability to restore any other section of the content bundle that consists of traversal specs, request handlers, and so on. With the new API that&#39;s specific to NSX for EvteTo Aria Operations integration, the backup is created on EvteTo Aria Operations instead of the nodes on user action and is used to restore only NSX content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        void BackupContent();

        /// <summary>
        /// (Deprecated)  Creates or updates a backup of custom content results on the nodes. Any previously saved backup is deleted.  This API is deprecated as this internal backup stores only the custom content and not the entire content bundle. This impedes the user&#39;s ability to restore any other section of the content bundle that consists of traversal specs, request handlers, and so on. With the new API that&#39;s specific to NSX for EvteTo Aria Operations integration, the backup is created on EvteTo Aria Operations instead of the nodes on user action and is used to restore only NSX content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<object> BackupContentWithHttpInfo();

        /// <summary>
        /// Exports content bundle to a compressed file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>byte[]</returns>
        byte[] Download();

        /// <summary>
        /// Exports content bundle to a compressed file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Byte[]</returns>
        ApiResponse<byte[]> DownloadWithHttpInfo();

        /// <summary>
        /// (Deprecated)  Downloads the content custom backup data that was created using the deprecated POST /internal/contents/backup API.  This API is deprecated as this internal backup stores only the custom content and not the entire content bundle. This impedes the user&#39;s ability to restore any other section of the content bundle that consists of traversal specs, request handlers, and so on. With the new API that&#39;s specific to NSX for EvteTo Aria Operations integration, the backup is created on EvteTo Aria Operations instead of the nodes on user action and is used to restore only NSX content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>byte[]</returns>
        [Obsolete]
        byte[] DownloadBackupContentData();

        /// <summary>
        /// (Deprecated)  Downloads the content custom backup data that was created using the deprecated POST /internal/contents/backup API.  This API is deprecated as this internal backup stores only the custom content and not the entire content bundle. This impedes the user&#39;s ability to restore any other section of the content bundle that consists of traversal specs, request handlers, and so on. With the new API that&#39;s specific to NSX for EvteTo Aria Operations integration, the backup is created on EvteTo Aria Operations instead of the nodes on user action and is used to restore only NSX content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Byte[]</returns>
        [Obsolete]
        ApiResponse<byte[]> DownloadBackupContentDataWithHttpInfo();

        /// <summary>
        /// Exports content bundle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentExport">Specification of the content that needs to be exported. Specification requires names of the content to be exported. Its section parameter indicates the type of content.</param>
        /// <param name="encryptionPassword">(Optional) A password which is used to encrypt contents.</param>
        /// <returns>ContentExport</returns>
        ContentExport ExportContent(ContentExport contentExport, string encryptionPassword = null);

        /// <summary>
        /// Exports content bundle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentExport">Specification of the content that needs to be exported. Specification requires names of the content to be exported. Its section parameter indicates the type of content.</param>
        /// <param name="encryptionPassword">(Optional) A password which is used to encrypt contents.</param>
        /// <returns>ApiResponse of ContentExport</returns>
        ApiResponse<ContentExport> ExportContentWithHttpInfo(ContentExport contentExport, string encryptionPassword = null);

        /// <summary>
        /// (Deprecated)  Gets the status of the custom backup operation of the content that was initiated using the deprecated POST /internal/contents/backup API.  This API is deprecated as this internal backup stores only the custom content and not the entire content bundle. This impedes the user&#39;s ability to restore any other section of the content bundle that consists of traversal specs, request handlers, and so on. With the new API that&#39;s specific to NSX for EvteTo Aria Operations integration, the backup is created on EvteTo Aria Operations instead of the nodes on user action and is used to restore only NSX content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ContentProgress</returns>
        [Obsolete]
        ContentProgress GetContentProgress();

        /// <summary>
        /// (Deprecated)  Gets the status of the custom backup operation of the content that was initiated using the deprecated POST /internal/contents/backup API.  This API is deprecated as this internal backup stores only the custom content and not the entire content bundle. This impedes the user&#39;s ability to restore any other section of the content bundle that consists of traversal specs, request handlers, and so on. With the new API that&#39;s specific to NSX for EvteTo Aria Operations integration, the backup is created on EvteTo Aria Operations instead of the nodes on user action and is used to restore only NSX content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ContentProgress</returns>
        [Obsolete]
        ApiResponse<ContentProgress> GetContentProgressWithHttpInfo();

        /// <summary>
        /// Gets the status of the latest export operation initiated with the POST /contents/stream API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OperationDetails</returns>
        OperationDetails GetLastExportOperation();

        /// <summary>
        /// Gets the status of the latest export operation initiated with the POST /contents/stream API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OperationDetails</returns>
        ApiResponse<OperationDetails> GetLastExportOperationWithHttpInfo();

        /// <summary>
        /// Gets the status of the latest import operation initiated with the POST /contents/streamimport API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OperationDetails</returns>
        OperationDetails GetLastImportOperation();

        /// <summary>
        /// Gets the status of the latest import operation initiated with the POST /contents/streamimport API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OperationDetails</returns>
        ApiResponse<OperationDetails> GetLastImportOperationWithHttpInfo();

        /// <summary>
        /// (Deprecated)  Downloads a zip file containing JSON files with content details on the node. This API is deprecated. Use the /internal/contents/backup/data API, which has the same behavior in the context of the custom content.  This API is deprecated as this internal backup stores only the custom content and not the entire content bundle. The new API that&#39;s specific to NSX for EvteTo Aria Operations integration stores the NSX content instead of the custom content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Content</returns>
        [Obsolete]
        Content GetRestoreContentData();

        /// <summary>
        /// (Deprecated)  Downloads a zip file containing JSON files with content details on the node. This API is deprecated. Use the /internal/contents/backup/data API, which has the same behavior in the context of the custom content.  This API is deprecated as this internal backup stores only the custom content and not the entire content bundle. The new API that&#39;s specific to NSX for EvteTo Aria Operations integration stores the NSX content instead of the custom content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Content</returns>
        [Obsolete]
        ApiResponse<Content> GetRestoreContentDataWithHttpInfo();

        /// <summary>
        /// Imports the content from the file that has been exported from a EvteTo Aria Operations.
        /// </summary>
        /// <remarks>
        /// You should have \&quot;CONTENT_MANAGEMENT.CUSTOM.IMPORT\&quot; privilege to import custom content and \&quot;CONTENT_MANAGEMENT.FACTORY.IMPORT\&quot; privilege to import factory content.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentFile">Content file</param>
        /// <param name="encryptionPassword">(Optional) A password which is used to encrypt contents.</param>
        /// <param name="force">Force is applicable when an object exists with the same identifier in the target EvteTo Aria Operations instance as that of the identifier in the object being imported. Specifies your choice of forcing the incoming object to replace the existing content object.  * True indicates forcing the content object with matching identifier on target EvteTo Aria Operations instance will be replaced by incoming content object. False indicating the object will not be replaced and the import will fail even if there is a single conflict.</param>
        /// <returns>ContentImport</returns>
        ContentImport ImportContent(FileParameter contentFile, string encryptionPassword = null, bool? force = null);

        /// <summary>
        /// Imports the content from the file that has been exported from a EvteTo Aria Operations.
        /// </summary>
        /// <remarks>
        /// You should have \&quot;CONTENT_MANAGEMENT.CUSTOM.IMPORT\&quot; privilege to import custom content and \&quot;CONTENT_MANAGEMENT.FACTORY.IMPORT\&quot; privilege to import factory content.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentFile">Content file</param>
        /// <param name="encryptionPassword">(Optional) A password which is used to encrypt contents.</param>
        /// <param name="force">Force is applicable when an object exists with the same identifier in the target EvteTo Aria Operations instance as that of the identifier in the object being imported. Specifies your choice of forcing the incoming object to replace the existing content object.  * True indicates forcing the content object with matching identifier on target EvteTo Aria Operations instance will be replaced by incoming content object. False indicating the object will not be replaced and the import will fail even if there is a single conflict.</param>
        /// <returns>ApiResponse of ContentImport</returns>
        ApiResponse<ContentImport> ImportContentWithHttpInfo(FileParameter contentFile, string encryptionPassword = null, bool? force = null);

        /// <summary>
        /// (Deprecated)  Restores content from a compressed file. This API is deprecated. Use the /internal/contents/backup/restore API, which has the same behavior in the context of custom content.  This API is deprecated as this internal backup restores only the custom content and not the entire content bundle. The new API that&#39;s specific to NSX for EvteTo Aria Operations integration restores the NSX content instead of the custom content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentFile">Zipped file</param>
        /// <param name="forceContentUpdate">(Optional) Forces the incoming object to replace the existing content object when an object exists with the same identifier as the incoming object. True to force the content object with the matching identifier on target EvteTo Aria Operations instance will be replaced by incoming content object. False when the object will not be replaced and the import will fail even if there is a single conflict.</param>
        [Obsolete]
        void RestoreContent(FileParameter contentFile, bool? forceContentUpdate = null);

        /// <summary>
        /// (Deprecated)  Restores content from a compressed file. This API is deprecated. Use the /internal/contents/backup/restore API, which has the same behavior in the context of custom content.  This API is deprecated as this internal backup restores only the custom content and not the entire content bundle. The new API that&#39;s specific to NSX for EvteTo Aria Operations integration restores the NSX content instead of the custom content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentFile">Zipped file</param>
        /// <param name="forceContentUpdate">(Optional) Forces the incoming object to replace the existing content object when an object exists with the same identifier as the incoming object. True to force the content object with the matching identifier on target EvteTo Aria Operations instance will be replaced by incoming content object. False when the object will not be replaced and the import will fail even if there is a single conflict.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<object> RestoreContentWithHttpInfo(FileParameter contentFile, bool? forceContentUpdate = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentManagementApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// (Deprecated)  Creates or updates a backup of custom content results on the nodes. Any previously saved backup is deleted.  This API is deprecated as this internal backup stores only the custom content and not the entire content bundle. This impedes the user&#39;s ability to restore any other section of the content bundle that consists of traversal specs, request handlers, and so on. With the new API that&#39;s specific to NSX for EvteTo Aria Operations integration, the backup is created on EvteTo Aria Operations instead of the nodes on user action and is used to restore only NSX content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task BackupContentAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// (Deprecated)  Creates or updates a backup of custom content results on the nodes. Any previously saved backup is deleted.  This API is deprecated as this internal backup stores only the custom content and not the entire content bundle. This impedes the user&#39;s ability to restore any other section of the content bundle that consists of traversal specs, request handlers, and so on. With the new API that&#39;s specific to NSX for EvteTo Aria Operations integration, the backup is created on EvteTo Aria Operations instead of the nodes on user action and is used to restore only NSX content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> BackupContentWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Exports content bundle to a compressed file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of byte[]</returns>
        System.Threading.Tasks.Task<byte[]> DownloadAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Exports content bundle to a compressed file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        System.Threading.Tasks.Task<ApiResponse<byte[]>> DownloadWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// (Deprecated)  Downloads the content custom backup data that was created using the deprecated POST /internal/contents/backup API.  This API is deprecated as this internal backup stores only the custom content and not the entire content bundle. This impedes the user&#39;s ability to restore any other section of the content bundle that consists of traversal specs, request handlers, and so on. With the new API that&#39;s specific to NSX for EvteTo Aria Operations integration, the backup is created on EvteTo Aria Operations instead of the nodes on user action and is used to restore only NSX content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of byte[]</returns>
        [Obsolete]
        System.Threading.Tasks.Task<byte[]> DownloadBackupContentDataAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// (Deprecated)  Downloads the content custom backup data that was created using the deprecated POST /internal/contents/backup API.  This API is deprecated as this internal backup stores only the custom content and not the entire content bundle. This impedes the user&#39;s ability to restore any other section of the content bundle that consists of traversal specs, request handlers, and so on. With the new API that&#39;s specific to NSX for EvteTo Aria Operations integration, the backup is created on EvteTo Aria Operations instead of the nodes on user action and is used to restore only NSX content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<byte[]>> DownloadBackupContentDataWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Exports content bundle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentExport">Specification of the content that needs to be exported. Specification requires names of the content to be exported. Its section parameter indicates the type of content.</param>
        /// <param name="encryptionPassword">(Optional) A password which is used to encrypt contents.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentExport</returns>
        System.Threading.Tasks.Task<ContentExport> ExportContentAsync(ContentExport contentExport, string encryptionPassword = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Exports content bundle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentExport">Specification of the content that needs to be exported. Specification requires names of the content to be exported. Its section parameter indicates the type of content.</param>
        /// <param name="encryptionPassword">(Optional) A password which is used to encrypt contents.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentExport)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContentExport>> ExportContentWithHttpInfoAsync(ContentExport contentExport, string encryptionPassword = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// (Deprecated)  Gets the status of the custom backup operation of the content that was initiated using the deprecated POST /internal/contents/backup API.  This API is deprecated as this internal backup stores only the custom content and not the entire content bundle. This impedes the user&#39;s ability to restore any other section of the content bundle that consists of traversal specs, request handlers, and so on. With the new API that&#39;s specific to NSX for EvteTo Aria Operations integration, the backup is created on EvteTo Aria Operations instead of the nodes on user action and is used to restore only NSX content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentProgress</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ContentProgress> GetContentProgressAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// (Deprecated)  Gets the status of the custom backup operation of the content that was initiated using the deprecated POST /internal/contents/backup API.  This API is deprecated as this internal backup stores only the custom content and not the entire content bundle. This impedes the user&#39;s ability to restore any other section of the content bundle that consists of traversal specs, request handlers, and so on. With the new API that&#39;s specific to NSX for EvteTo Aria Operations integration, the backup is created on EvteTo Aria Operations instead of the nodes on user action and is used to restore only NSX content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentProgress)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<ContentProgress>> GetContentProgressWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Gets the status of the latest export operation initiated with the POST /contents/stream API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OperationDetails</returns>
        System.Threading.Tasks.Task<OperationDetails> GetLastExportOperationAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Gets the status of the latest export operation initiated with the POST /contents/stream API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OperationDetails)</returns>
        System.Threading.Tasks.Task<ApiResponse<OperationDetails>> GetLastExportOperationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Gets the status of the latest import operation initiated with the POST /contents/streamimport API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OperationDetails</returns>
        System.Threading.Tasks.Task<OperationDetails> GetLastImportOperationAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Gets the status of the latest import operation initiated with the POST /contents/streamimport API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OperationDetails)</returns>
        System.Threading.Tasks.Task<ApiResponse<OperationDetails>> GetLastImportOperationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// (Deprecated)  Downloads a zip file containing JSON files with content details on the node. This API is deprecated. Use the /internal/contents/backup/data API, which has the same behavior in the context of the custom content.  This API is deprecated as this internal backup stores only the custom content and not the entire content bundle. The new API that&#39;s specific to NSX for EvteTo Aria Operations integration stores the NSX content instead of the custom content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Content</returns>
        [Obsolete]
        System.Threading.Tasks.Task<Content> GetRestoreContentDataAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// (Deprecated)  Downloads a zip file containing JSON files with content details on the node. This API is deprecated. Use the /internal/contents/backup/data API, which has the same behavior in the context of the custom content.  This API is deprecated as this internal backup stores only the custom content and not the entire content bundle. The new API that&#39;s specific to NSX for EvteTo Aria Operations integration stores the NSX content instead of the custom content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Content)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Content>> GetRestoreContentDataWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Imports the content from the file that has been exported from a EvteTo Aria Operations.
        /// </summary>
        /// <remarks>
        /// You should have \&quot;CONTENT_MANAGEMENT.CUSTOM.IMPORT\&quot; privilege to import custom content and \&quot;CONTENT_MANAGEMENT.FACTORY.IMPORT\&quot; privilege to import factory content.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentFile">Content file</param>
        /// <param name="encryptionPassword">(Optional) A password which is used to encrypt contents.</param>
        /// <param name="force">Force is applicable when an object exists with the same identifier in the target EvteTo Aria Operations instance as that of the identifier in the object being imported. Specifies your choice of forcing the incoming object to replace the existing content object.  * True indicates forcing the content object with matching identifier on target EvteTo Aria Operations instance will be replaced by incoming content object. False indicating the object will not be replaced and the import will fail even if there is a single conflict.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentImport</returns>
        System.Threading.Tasks.Task<ContentImport> ImportContentAsync(FileParameter contentFile, string encryptionPassword = null, bool? force = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Imports the content from the file that has been exported from a EvteTo Aria Operations.
        /// </summary>
        /// <remarks>
        /// You should have \&quot;CONTENT_MANAGEMENT.CUSTOM.IMPORT\&quot; privilege to import custom content and \&quot;CONTENT_MANAGEMENT.FACTORY.IMPORT\&quot; privilege to import factory content.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentFile">Content file</param>
        /// <param name="encryptionPassword">(Optional) A password which is used to encrypt contents.</param>
        /// <param name="force">Force is applicable when an object exists with the same identifier in the target EvteTo Aria Operations instance as that of the identifier in the object being imported. Specifies your choice of forcing the incoming object to replace the existing content object.  * True indicates forcing the content object with matching identifier on target EvteTo Aria Operations instance will be replaced by incoming content object. False indicating the object will not be replaced and the import will fail even if there is a single conflict.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentImport)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContentImport>> ImportContentWithHttpInfoAsync(FileParameter contentFile, string encryptionPassword = null, bool? force = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// (Deprecated)  Restores content from a compressed file. This API is deprecated. Use the /internal/contents/backup/restore API, which has the same behavior in the context of custom content.  This API is deprecated as this internal backup restores only the custom content and not the entire content bundle. The new API that&#39;s specific to NSX for EvteTo Aria Operations integration restores the NSX content instead of the custom content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentFile">Zipped file</param>
        /// <param name="forceContentUpdate">(Optional) Forces the incoming object to replace the existing content object when an object exists with the same identifier as the incoming object. True to force the content object with the matching identifier on target EvteTo Aria Operations instance will be replaced by incoming content object. False when the object will not be replaced and the import will fail even if there is a single conflict.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task RestoreContentAsync(FileParameter contentFile, bool? forceContentUpdate = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// (Deprecated)  Restores content from a compressed file. This API is deprecated. Use the /internal/contents/backup/restore API, which has the same behavior in the context of custom content.  This API is deprecated as this internal backup restores only the custom content and not the entire content bundle. The new API that&#39;s specific to NSX for EvteTo Aria Operations integration restores the NSX content instead of the custom content. The new and deprecated API will coexist until NSX moves to the new API in the next few releases. Then, this API will no longer be used; support for this API will be removed after about a year in the future releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentFile">Zipped file</param>
        /// <param name="forceContentUpdate">(Optional) Forces the incoming object to replace the existing content object when an object exists with the same identifier as the incoming object. True to force the content object with the matching identifier on target EvteTo Aria Operations instance will be replaced by incoming content object. False when the object will not be replaced and the import will fail even if there is a single conflict.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> RestoreContentWithHttpInfoAsync(FileParameter contentFile, bool? forceContentUpdate = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
