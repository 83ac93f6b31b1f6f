/*
 * Validates patch locations, uploads patch files to a host and reads back patch scan results, and
 * also lists, adds, changes and removes a host's static IP routes. Validation checks the file
 * extension first and, for local .zip bundles, extracts the archive to a throwaway temp folder to
 * look for the expected metadata file. Uploads go through the storage service to per-patch folders
 * under the host's /tmp area, with certificate checks against the host's known thumbprints, and
 * report progress into the 0–90% range of a parent task. Route changes send an "add" or "remove"
 * table config to the host, then read the route table again to return the resulting route object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Xml;
using System.Text.RegularExpressions;

using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using static EvteTo.VimAutomation.ViCore.Impl.ResourceHelper;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using EvteTo.VimAutomation.ViCore.Util10Ps;

using VMHostImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.VMHostImpl;
using VimClientUtils = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using VimFileSystemHelper = EvteTo.VimAutomation.ViCore.Util10.FileSystemHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class SystemManagementServiceImpl
        : SystemManagementService
    {
        #region Private Methods

        /// <summary>
        /// Validates if the provided string points to a valid patch (either a binary file with .vib extension,
        /// or an offline bundle in the .zip format).
        /// The bundle is validated according to the MOB documentation of uploadFile 4.0.
        /// </summary>
        /// <param name="location">URL to the patch, either a bundle (.zip), or a binary (.vib)</param>
        private void TryValidateUpdateLocation40(string location, bool isLocalLocation)
        {
            // Only a .zip location is opened and inspected, and only when it is local. A remote
            // .zip passes without any check here.
            if (IsPatchLocationPointingToArchive(location))
            {
                // IsValidUpdateArchive40 has no catch, so a corrupt or unreadable archive makes it
                // throw rather than reach this exception.
                if (isLocalLocation && !IsValidUpdateArchive40(location))
                {
                    throw ExceptionHelper.CreateClientSideException(
                        "Client20_SystemManagementServiceImpl_TryValidateUpdateLocation40_InvalidArchive",
                        ErrorCategory.InvalidArgument,
                        location,
                        null,
                        typeof(VimException),
                        ResourceService, _client.ConnectionId, location);
                }
            }
            else if (!IsPatchLocationPointingToBinary(location))
            {
                // Any location that is neither .zip nor .vib is rejected. The comparison ignores
                // case, so "PATCH.VIB" is accepted.
                throw ExceptionHelper.CreateClientSideException(
                        "Client20_SystemManagementServiceImpl_TryValidateUpdateLocation40_InvalidLocation",
                        ErrorCategory.InvalidArgument,
                        location,
                        null,
                        typeof(VimException),
                        ResourceService, _client.ConnectionId, location);
            }
        }

        /// <summary>
        /// Validates if the provided bundle location is valid.
        /// It validates either local or remote bundles, according to the MOB documentation of the SoftwarePackageManager 2.5
        /// </summary>
        /// <param name="location">URL to the patch, either a bundle (.zip), or a binary (.vib) for local istallation, or DepotInfo object for remote depot</param>
        /// <param name="isLocalLocation">isLocalLocation = TRUE - the bundle is local update archive, isLocalLocation is FALSE -
        /// depot spec remote</param>
        private void TryValidateUpdateLocation25(string location, bool isLocalLocation)
        {
            // Set by the remote-zip parse or the fallthrough branch, and checked once at the end
            // so both cases report the same error.
            var invalidParameter = false;

            if (IsPatchLocationPointingToArchive(location))
            {
                if (isLocalLocation)
                {
                    if (!IsValidUpdateArchive25(location))
                    {
                        throw ExceptionHelper.CreateClientSideException(
                            "Client20_SystemManagementServiceImpl_TryValidateUpdateLocation25_InvalidArchive",
                            ErrorCategory.InvalidArgument,
                            location,
                            null,
                            typeof(VimException),
                            ResourceService, _client.ConnectionId, location);
                    }
                }
                else
                {
                    string url, authToken;
                    // The parsed url and token are discarded; the parse only has to succeed for
                    // the remote location to count as valid.
                    invalidParameter = !ParseRemotePatchLocation(location, out url, out authToken);
                }
            }
            else
            {
                // In the 2.5 path a single .vib is refused with its own error, so only .zip
                // bundles are accepted here.
                if (IsPatchLocationPointingToBinary(location))
                {
                    throw ExceptionHelper.CreateClientSideException(
                        "Client20_SystemManagementServiceImpl_TryValidateUpdateLocation25_PartialPatchingNotSupported",
                        ErrorCategory.InvalidOperation,
                        location,
                        null,
                        typeof(VimException),
                        ResourceService, _client.ConnectionId, location);
                }

                // None of the zip/vib/string check succeeded
                invalidParameter = true;
            }

            // Reached with true only for a remote .zip that fails to parse, or for a location that
            // is neither .zip nor .vib.
            if (invalidParameter)
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_SystemManagementServiceImpl_TryValidateUpdateLocation25_InvalidLocation",
                    ErrorCategory.InvalidArgument,
                    location,
                    null,
                    typeof(VimException),
                    ResourceService, _client.ConnectionId, location);
            }
        }

        /// <summary>
        /// Returns true only when the file exists, extracts cleanly, and holds evteto.xml at the
        /// archive root. A missing file returns false without touching the disk.
        /// </summary>
        private static bool IsValidUpdateArchive40(string archiveFullName)
        {
            bool isValid = false;

            if (File.Exists(archiveFullName))
            {
                var tempPatchFolderInfo = Directory.CreateDirectory(GetLocalNewTempFolderLocation());
                try
                {
                    // Extraction exceptions are not caught here, so they reach the caller after
                    // the finally block has removed the temp folder.
                    ZipFile.ExtractToDirectory(archiveFullName, tempPatchFolderInfo.FullName);
                    // The file name is appended straight onto the folder path, so this relies on
                    // the trailing backslash from GetLocalNewTempFolderLocation.
                    if (File.Exists(tempPatchFolderInfo.FullName + "evteto.xml"))
                    {
                        isValid = true;
                    }
                }
                finally
                {
                    // Runs on success and on failure, so each call leaves no extracted files
                    // behind.
                    FileSystemHelper.DeleteDirectoryAndItsContents(tempPatchFolderInfo.FullName);
                }
            }
            return isValid;
        }

        /// <summary>
        /// Like the 4.0 check, but it expects a bundle folder at the archive root holding
        /// contents.xml, and it turns any extraction or lookup failure into false.
        /// </summary>
        private static bool IsValidUpdateArchive25(string archiveFullName)
        {
            var isValid = false;

            if (File.Exists(archiveFullName))
            {
                var tempPatchFolderInfo = Directory.CreateDirectory(GetLocalNewTempFolderLocation());
                try
                {
                    ZipFile.ExtractToDirectory(archiveFullName, tempPatchFolderInfo.FullName);
                    // Takes only the first top-level directory as the bundle id. An archive with
                    // no directories throws here, and the catch below turns that into false.
                    var bundleId = tempPatchFolderInfo.GetDirectories()[0].Name;
                    // The pattern is not anchored, so it may match anywhere in the folder name;
                    // for example "ESX31-2-AB" matches. contents.xml must sit directly inside that
                    // folder.
                    if (Regex.IsMatch(bundleId, @"ESX3\d+\-\d+\-[A-Z]{2}") && File.Exists(tempPatchFolderInfo.FullName + bundleId + @"\contents.xml"))
                    {
                        isValid = true;
                    }
                }
                catch
                {
                    // Swallows every exception, so a broken archive is reported the same way as
                    // one without the expected layout.
                    isValid = false;
                }
                finally
                {
                    FileSystemHelper.DeleteDirectoryAndItsContents(tempPatchFolderInfo.FullName);
                }
            }

            return isValid;
        }

        private static string GetLocalNewTempFolderLocation()
        {
            // The GUID gives each call its own folder. The trailing backslash lets callers append
            // file names directly.
            return string.Format(@"{0}patch-{1}\", Path.GetTempPath(), Guid.NewGuid());
        }

        private static string GetHostTempNewFolderLocation(VMHostInterop host)
        {
            // Host-side counterpart of the local temp folder: a fresh patch-GUID folder under the
            // host's tmp URL. It ends with a slash so file names can be appended directly.
            return String.Format(@"{0}/patch-{1}/",
                                 CommonUtil.BuildServerUrl("https", host.Name, -1, "tmp"),
                                 Guid.NewGuid());
        }

        /// <summary>
        /// Builds a HostSystem view from the host id and then wraps the patch manager reference
        /// that it points to.
        /// </summary>
        private HostPatchManager GetHostPatchManagerByHostId(string hostId)
        {
            var viClient = _client.ConnectivityService.ViNetClient;
            var hostSystem = new HostSystem(viClient, InteropHelper.ConvertToMoRef(hostId));
            // Only the patch manager reference is fetched, so ConfigManager is filled just enough
            // for the next line.
            hostSystem.UpdateViewData("configManager.patchManager");
            return new HostPatchManager(viClient, hostSystem.ConfigManager.PatchManager);
        }

        private static bool IsPatchLocationPointingToBinary(string location)
        {
            // Both extension checks look only at the end of the string and ignore case; they do
            // not check that the file exists.
            return location.EndsWith(".vib", StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsPatchLocationPointingToArchive(string location)
        {
            return location.EndsWith(".zip", StringComparison.OrdinalIgnoreCase);
        }

        // Metadata files (index.xml for 2.5 and evteto.xml for 4.0) contain information for the files that would be removed/uploaded
        //
        // We must upload them exactly as the existing tooling (in VUM and esxcli) would do. 
        //
        // Supplying a directory path might include files that are unnecessary for the uploaded vib, 
        // supplying a zip, or metadata path, that specifies only the vib(s) in metadata to be uploaded 
        // matches the behaviour in VUM exactly.
        private List<string> GetFilesToUpload40(string metadataPath)
        {
            // Holds absolute local paths in the order they are first met in evteto.xml, with no
            // duplicates.
            var files = new List<string>();
            //Below are the steps to find the vibs needed to upload for 4.0
            //1. metadata path points to a zip file
            //2. use ZipHelper to find the file evteto.xml
            var unzippedEvtetoXml = ZipHelper.UnzipFileToMemoryStream(metadataPath, "evteto.xml");
            // evteto.xml is read from inside the zip into memory rather than extracted to disk.
            var evtetoXmlDoc = new XmlDocument();
            using (var evtetoXmlReader = new XmlTextReader(unzippedEvtetoXml))
            {
                // DTD processing is refused, so a document carrying a DTD fails to load instead of
                // having it processed.
                evtetoXmlReader.DtdProcessing = DtdProcessing.Prohibit;
                evtetoXmlDoc.Load(evtetoXmlReader);
            }

            unzippedEvtetoXml.Close();

            // Vib paths are resolved against the folder that holds the zip, not against the inside
            // of the archive.
            var metadataPathParent = Directory.GetParent(metadataPath).FullName;
            // Every vib entry is picked up through its vibFile/relativePath element. Entries
            // without that element are not visited at all.
            var relativePaths = evtetoXmlDoc.SelectNodes("//vib/vibFile/relativePath");

            foreach (XmlNode relativePathNode in relativePaths)
            {
                var relativePath = relativePathNode.InnerText;
                // Example: for an empty relativePath under a vib whose vibID is "abc", the path
                // becomes "abc.vib". The grandparent is the vib element that holds vibFile.
                if (string.IsNullOrEmpty(relativePath))
                {
                    // The relativePath wasn't present, which means
                    // it's an offline bundle in which you reference 
                    // the inner vib relative to its own path.
                    relativePath = $"{relativePathNode.ParentNode.ParentNode.SelectSingleNode("vibID").InnerText}.vib";
                }

                // Forward slashes from the XML are turned into the local separator, so "sub/a.vib"
                // becomes "sub\a.vib" on Windows before it is joined to the parent folder.
                var vibFile = Path.Combine(metadataPathParent, relativePath.Replace('/', Path.DirectorySeparatorChar));
                
                // A single missing vib stops the whole lookup with an error that names both the
                // vib and the metadata path.
                if (!File.Exists(vibFile))
                {
                    throw ExceptionHelper.CreateClientSideException(
                        "Client20_SystemManagementServiceImpl_UploadFilesAndGetUpdateLocation_MissingFile",
                        ErrorCategory.InvalidArgument,
                        vibFile,
                        null,
                        typeof(VimException),
                        ResourceService, _client.ConnectionId, vibFile, metadataPath);
                }

                // Two metadata entries that point to the same file produce only one upload.
                if (!files.Contains(vibFile)) 
                {     
                    files.Add(vibFile);
                }
            }
            return files;
        }

        /// <summary>
        /// Uploads a given patch list to the target host
        /// </summary>
        /// <param name="patchFileList">List of file's metadata that are going to be uploaded</param>
        /// <param name="host">Target host</param>
        /// <param name="username">User name used to authenticate the target host</param>
        /// <param name="password">Password used to authenticate the target host</param>
        /// <param name="parentTask">Incross task, on which progress and errors are reported and the end user can cancel</param>
        /// <param name="uploadsLocationList">The location of the uploaded patches on the target host</param>
        /// <param name="cleanupLocationList">A list of directories that must be cleaned up(deleted)</param>
        /// <remarks>
        /// For exceptions while uploading, check out the remarks for UploadFilesAndGetUpdateId
        /// </remarks>
        private void UploadFilesAndGetUpdateLocationList(IEnumerable<HostPatchFileInfoImpl> patchFileList,
            VMHostInterop host, string username, SecureString password, ClientSideTaskInterop parentTask,
            out List<string> uploadsLocationList, out List<string> cleanupLocationList)
        {
            // Keeps the last uploaded target URL; it is trimmed to a /tmp path for each patch
            // further down.
            var hostPatchDirectoryLocation = "";
            uploadsLocationList = new List<string>();
            cleanupLocationList = new List<string>();

            // The total is summed before any upload so each file's share of the 90% progress band
            // can be worked out. patchFileList is enumerated twice, so it must be safe to iterate
            // again.
            long totalBytes = 0;
            foreach (var patchFile in patchFileList)
            {
                totalBytes += patchFile.TotalFileSize;
            }

            // Decreases once per patch entry, so progress moves even when a patch fails.
            long remainingBytes = totalBytes;

            // Get host's thumbprints
            var hostThumbprints = _client.ConnectivityService.GetVMHostThumbprints(host.Uid);

            // Thumbprints are fetched once above and reused for every upload to this host.
            foreach (var patchFile in patchFileList)
            {
                try
                {
                    // Every patch entry gets its own GUID folder on the host, so files from
                    // different patches do not mix.
                    var hostFolderLocation = GetHostTempNewFolderLocation(host);

                    // Upload all additional files first
                    if (patchFile.Files.Count > 0)
                    {
                        // The first section of each full file path will be the same, with the
                        // exception of the individually added file.
                        // "//vibFileLocation/files/file.vib". The remaining text,
                        // "/files/file.vib", is what we need.
                        var filesFolderParent = patchFile.ParentPath;
                        // A local running count for the extra files only, so progress can move
                        // between them. remainingBytes itself drops only after the whole entry, by
                        // its TotalFileSize.
                        var filesRemainingBytes = remainingBytes;

                        foreach (var filesVib in patchFile.Files)
                        {
                            var filesFullName = filesVib.FullName;
                            // Example: with ParentPath "C:\p" and FullName "C:\p\files\a.vib",
                            // this leaves "\files\a.vib", which the next line turns into
                            // "/files/a.vib".
                            filesFullName = filesFullName.Replace(filesFolderParent, "");
                            filesFullName = filesFullName.Replace('\\', '/');
                            // Each file's share is its size over the total times 90. For example,
                            // 50 of 200 bytes gives 22.5 percent of the parent task.
                            UploadLocalFileToHostLocation(
                                                           filesVib.FullName,
                                                           hostFolderLocation + filesFullName,
                                                           hostThumbprints, username, password, parentTask,
                                                           (float)filesVib.FileSize / totalBytes * 90f);
                            filesRemainingBytes -= filesVib.FileSize;
                            UpdatePatchingTaskProgress(parentTask, totalBytes, filesRemainingBytes);
                        }
                    }

                    // Upload the main vib file / metadata files
                    hostPatchDirectoryLocation = UploadLocalFileToHostLocation(
                                                       patchFile.FullName,
                                                       hostFolderLocation + patchFile.FileName,
                                                       hostThumbprints, username, password, parentTask,
                                                       (float)patchFile.FileSize / totalBytes * 90f);

                    // Keeps only the part from "/tmp" on, dropping the scheme and host, because
                    // the host-side path is what gets recorded. This relies on the target URL
                    // containing "/tmp".
                    uploadsLocationList.Add(hostPatchDirectoryLocation.Substring(hostPatchDirectoryLocation.IndexOf("/tmp")));
                    // The whole per-patch folder is recorded for cleanup, not just the main file.
                    cleanupLocationList.Add(hostFolderLocation);
                }
                catch (VimException ex)
                {
                    // Upload failures do not stop the loop: the error is wrapped and recorded on
                    // the task, and neither list gets an entry for this patch.
                    parentTask.NonTerminatingErrorList.Add(CreateUploadException(ex, patchFile.FullName, host));
                }

                remainingBytes -= patchFile.TotalFileSize;
                UpdatePatchingTaskProgress(parentTask, totalBytes, remainingBytes);
            }
        }

        /// <summary>
        /// Maps byte progress onto 0–90% and rounds to two decimals. For example, 150 of 200 bytes
        /// done gives 67.5.
        /// </summary>
        private static void UpdatePatchingTaskProgress(ClientSideTaskInterop task, long totalBytes, long remainingBytes)
        {
            ((ClientSideTaskImpl)task).SetPercentComplete(
                (float)Math.Round(((float)(totalBytes - remainingBytes) / totalBytes) * 90f, 2));
        }

        private string UploadFilesAndGetUpdateId(string updateFilePath, string repositoryLocation, VMHostInterop host,
                                                 string username, SecureString password)
        {
            string updateId = null;
            // The bundle is extracted to a fresh local temp folder, which the finally block
            // deletes.
            var tempPatchFolderInfo = Directory.CreateDirectory(GetLocalNewTempFolderLocation());
            // copy the patch file into a temp folder
            ZipFile.ExtractToDirectory(updateFilePath, tempPatchFolderInfo.FullName);
            try
            {
                // get all files paths as a string list.

                var filePathList = VimFileSystemHelper.GetDirectoryFilePathList(tempPatchFolderInfo.FullName);

                // Stops at the first contents.xml whose root folder entry carries a bundleID.
                foreach (var serverFilePath in filePathList)
                {
                    // Find the update id from the xml metadata file.
                    if (serverFilePath.EndsWith("contents.xml"))
                    {
                        var doc = new XmlDocument();
                        using (var evtetoXmlReader = new XmlTextReader(serverFilePath))
                        {
                            evtetoXmlReader.DtdProcessing = DtdProcessing.Prohibit;
                            doc.Load(evtetoXmlReader);
                        }

                        // Looks only at the folder entry named "." directly under contents; other
                        // folder entries are ignored.
                        var folder = doc.SelectSingleNode("/contents/folder[@name='.']");
                        if (folder != null && folder.Attributes["bundleID"] != null)
                        {
                            updateId = folder.Attributes["bundleID"].Value;
                            break;
                        }
                    }
                }
                // No usable bundleID in any contents.xml means there is no id to return, so
                // nothing is uploaded.
                if (string.IsNullOrEmpty(updateId))
                {
                    throw ExceptionHelper.CreateClientSideException(
                        "Client20_SystemManagementServiceImpl_UploadFilesAndGetUpdateId_MissingMetadata",
                        ErrorCategory.InvalidArgument, updateFilePath, null, typeof(VimException),
                        ResourceService, _client.ConnectionId, updateFilePath);
                }

                // Upload the patch
                // Get the host's thumbprints
                var hostThumbprints = _client.ConnectivityService.GetVMHostThumbprints(host.Uid);

                // Upload all the files to the patch repository so that the patch manager can find them afterwards
                foreach (var localFilePath in filePathList)
                {
                    // Every extracted file goes up with its relative layout kept. The temp folder
                    // prefix is swapped for repositoryLocation and backslashes become slashes. No
                    // task is passed, so no progress is reported.
                    UploadLocalFileToHostLocation(
                        localFilePath,
                        localFilePath.Replace(tempPatchFolderInfo.FullName, repositoryLocation).Replace("\\", "/"),
                        hostThumbprints,
                        username, password, null, 0);
                }
            }
            // Wrap the upload exceptions into another VimException so that the user can see where the exception came from
            catch (VimException ex)
            {
                // Upload errors are wrapped with the bundle path and host name, so the message
                // shows which patch and host failed.
                throw CreateUploadException(ex, updateFilePath, host);
            }
            finally
            {
                // Temp files are removed whether the upload succeeds or throws.
                FileSystemHelper.DeleteDirectoryAndItsContents(tempPatchFolderInfo.FullName);
            }
            return updateId;
        }

        private string UploadLocalFileToHostLocation(string fileLocalPath, string fileTargetPath,
                                                     IList<string> hostThumbprints, string username,
                                                     SecureString password, ClientSideTaskInterop parentTask,
                                                     float percentOfParent)
        {
            // The parent's percent is captured once, before the upload, so each callback adds to
            // this fixed base instead of adding up repeatedly.
            var parentTaskPercentComplete = parentTask != null ? parentTask.PercentComplete : 0;

            // With no parent task, or a share below one percent, no callback is attached and the
            // parent moves only through the caller's own updates.
            var progressCallback = parentTask == null || percentOfParent < 1.0
                                ? null
                                : new ProgressChangedEventHandler((sender, e) =>
                                  {
                                      // Only progress values from 2 to 98 are used; the start and
                                      // end are left to the caller's byte-based update.
                                      if (e.ProgressPercentage > 1 && e.ProgressPercentage < 99)
                                      {
                                          // Example: base 30, share 45, upload at 50% gives 30 +
                                          // 22.5 = 52.5.
                                          var uploadTaskCompletedContribution = percentOfParent * (e.ProgressPercentage / 100f);
                                          ((ClientSideTaskImpl)parentTask).SetPercentComplete(
                                                  (float)Math.Round(parentTaskPercentComplete + uploadTaskCompletedContribution, 2));
                                      }
                                  });
            // The password is turned into a plain string for the storage call. The certificate
            // check uses the host's thumbprints together with the configured bad-certificate
            // action.
            _client.StorageService.UploadFile(fileLocalPath, fileTargetPath, username, VimClientUtils.ConvertSecureStringToString(password), progressCallback, HttpClientUtil.GetValidationHandlerForCertThumbprint(new Uri(fileTargetPath), _client.Config.CertificateValidationCallback.BadCertificateAction, hostThumbprints));
            return fileTargetPath;
        }

        private List<VMHostPatchInterop> GetHostPatchList(string hostId,
                                                    IEnumerable<HostPatchManagerStatus> statusList)
        {
            var patchList = new List<VMHostPatchInterop>();

            // A null status list gives an empty list rather than null.
            if (statusList != null)
            {
                foreach (var patchStatus in statusList)
                {
                    patchList.Add(new VMHostPatchImpl(hostId, patchStatus, _client));
                }
            }
            return patchList;
        }

        private List<VMHostPatchResultInterop> GetHostPatchResultList(string hostId,
                                                    IEnumerable<HostPatchManagerStatus> statusList)
        {
            var patchResultList = new List<VMHostPatchResultInterop>();

            // Same null handling as GetHostPatchList, but it builds result objects instead.
            if (statusList != null)
            {
                foreach (var patchStatus in statusList)
                {
                    patchResultList.Add(new VMHostPatchResultImpl(hostId, patchStatus, _client));
                }
            }
            return patchResultList;
        }

        private void TryAccessHostUsingProvidedCredentials(VMHostInterop host, string username, SecureString password)
        {
            Exception ex = null;
            // A GET on the host's datastore browse URL for ha-datacenter is used only to test the
            // credentials; the response body is ignored.
            var url = CommonUtil.BuildServerUrl("https", host.Name, -1, "/folder", "?dcPath=ha-datacenter");
            IList<string> hostThumbprints = _client.ConnectivityService.GetVMHostThumbprints(host.Uid);

            using (var http = HttpClientUtil.CreateHttpClientWithCredentialAuth(HttpClientUtil.GetValidationHandlerForCertThumbprint(new Uri(url), _client.Config.CertificateValidationCallback.BadCertificateAction, hostThumbprints), username, password))
            {
                try
                {
                    // Runs synchronously. Any failure, whether authentication, certificate or
                    // network, is kept and rethrown only after the client is disposed.
                    var result = http.GetStringAsync(url).GetAwaiter().GetResult();
                }
                catch (Exception getHostStreamEx)
                {
                    ex = getHostStreamEx;
                }
            }

            // The wrapper keeps the original exception and adds the host name and its message.
            if (ex != null)
            {
                throw ExceptionHelper.CreateServerWrapperException(
                    "Client20_SystemManagementServiceImpl_TryAccessHostUsingProvidedCredentials_Error",
                    ErrorCategory.NotSpecified,
                    host, ex, typeof(VimException),
                    ResourceService, _client.ConnectionId, host.Name, ex.Message);
            }
        }

        private EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException
            CreateUploadException(VimException ex, string targetPatch, VMHostInterop targetHost)
        {
            // Used for both the per-patch non-terminating errors and the single-bundle upload
            // failure, so both report the same error id.
            return ExceptionHelper.CreateServerWrapperException(
                    "Client20_SystemManagementServiceImpl_ProcessUploadException_UploadFailed",
                    ErrorCategory.InvalidArgument,
                    targetPatch, ex, typeof(VimException),
                    ResourceService, _client.ConnectionId, targetPatch, targetHost.Name, ex.Message);
        }

        private static HostPatchManagerStatus[] GetPatchStatusFromXmlResult(string xmlResult)
        {
            var result = new List<HostPatchManagerStatus>();
            // Reads an esxupdate-style XML response; each vib-scan-data element becomes one
            // status.
            var xmlResultNode = VimClientUtils.LoadXmlDocumentFromString(xmlResult, false, null);

            // The result has one entry per scan element and keeps document order. A response with
            // none gives an empty array.
            var statusNodeList = xmlResultNode.SelectNodes("/esxupdate-response/vib-scan-data");
            foreach (XmlNode statusNode in statusNodeList)
            {
                // Each child element read below must be present; if one is missing,
                // SelectSingleNode returns null and the InnerText access throws. The values are
                // compared as exact lowercase strings.
                var status = new HostPatchManagerStatus();
                // Id
                status.Id = statusNode.SelectSingleNode("id").InnerText;

                // Installed
                status.Installed = statusNode.SelectSingleNode("pkgstate").InnerText == "installed";

                // RestartRequired
                status.RestartRequired = statusNode.SelectSingleNode("postInstall/rebootRequired").InnerText == "true";

                // ReconnectRequired - should also include rebooting the host, because we reboot the service
                status.ReconnectRequired = statusNode.SelectSingleNode("postInstall/hostdRestart").InnerText == "true";

                // Applicable
                status.Applicable =
                        statusNode.SelectSingleNode("meetsSystemReq").InnerText == "true"
                        && statusNode.SelectSingleNode("pkgDepsMetByHost").InnerText == "true"
                        && statusNode.SelectNodes("requires[providedByHost='false']").Count == 0
                        && statusNode.SelectSingleNode("conflicts/conflictsWithHost").InnerText == "false"
                        && statusNode.SelectSingleNode("obsoletes/obsoletesHost").InnerText == "false"
                        && statusNode.SelectSingleNode("obsoletes/obsoletedByHost").InnerText == "false";

                // Applicable is true only when the system and dependency checks pass, no
                // requirement is missing on the host, and there are no conflicts or obsoletes in
                // either direction.
                result.Add(status);
            }

            return result.ToArray();
        }

        #endregion

        /// <summary>
        /// Get all static routes for the VMHost
        /// </summary>
        /// <param name="vmHostInterop">Target host</param>
        /// <returns>VMHost Routes List</returns>
        public VMHostRouteInterop[] GetVMHostRoute(VMHostInterop vmHostInterop)
        {
            // IPv4 routes are added first, then IPv6, in the host's table order.
            var output = new List<VMHostRouteInterop>();

            var hostSystem = new HostSystem(_client.ConnectivityService.ViNetClient,
                InteropHelper.ConvertToMoRef(vmHostInterop.Id));

            // Retrieve needed prameters from host
            hostSystem.UpdateViewData("config.network.routeTableInfo.ipRoute", "config.network.routeTableInfo.ipv6Route");

            // Each route's distinguished name sits under this host's name within the current
            // connection.
            var hostRouteParentId = DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", vmHostInterop.Id);

            // Both route tables were fetched together by the single UpdateViewData call above.
            // Network and gateway are parsed from text, so a value that is not an address throws
            // here.
            foreach (HostIpRouteEntry entry in hostSystem.Config.Network.RouteTableInfo.IpRoute)
            {
                output.Add(new VMHostRouteImpl(IPAddress.Parse(entry.Network), 
                    IPAddress.Parse(entry.Gateway),
                    IPVersion.IPv4, 
                    entry.PrefixLength, 
                    vmHostInterop.Id, 
                    _client,
                    DistinguishedName.AppendRdn(hostRouteParentId, "VMHostRoute", $"{entry.Network},{entry.Gateway},{entry.PrefixLength}"),
                    vmHostInterop,
                    entry));
            }

            foreach (HostIpRouteEntry entry in hostSystem.Config.Network.RouteTableInfo.Ipv6Route)
            {
                output.Add(new VMHostRouteImpl(IPAddress.Parse(entry.Network), 
                    IPAddress.Parse(entry.Gateway),
                    IPVersion.IPv6, 
                    entry.PrefixLength, 
                    vmHostInterop.Id,
                    _client,
                    DistinguishedName.AppendRdn(hostRouteParentId, "VMHostRoute", $"{entry.Network},{entry.Gateway},{entry.PrefixLength}"),
                    vmHostInterop,
                    entry));
            }

            return output.ToArray();
        }

        /// <summary>
        /// Creates new VMHost Route
        /// </summary>
        /// <param name="vmHostInterop">Target host</param>
        /// <param name="destination">Destination</param>
        /// <param name="gateway">Gateway</param>
        /// <param name="prefixLength">Prefix length</param>
        /// <returns>Created VMHost Route</returns>
        public VMHostRouteInterop NewVMHostRoute(VMHostInterop vmHostInterop, IPAddress destination, IPAddress gateway, int? prefixLength)
        {
            VMHostRouteInterop newRoute = null;
            // Builds an "add" table change for the given destination, gateway and prefix.
            var addRouteConfig = ModifyHostIPRouteTableConfig("add", destination, gateway, prefixLength, null);  

            //Update host with new route configuration
            UpdateVMHostIpRouteTable(addRouteConfig, vmHostInterop.Id);

            //Follow the host search result convention and finds the created entity
            foreach (var existingRoute in GetVMHostRoute(vmHostInterop))
            {
                // Addresses are compared by their string form, so the route read back is matched
                // by value rather than by object.
                var routeDestinationMatched = existingRoute.Destination.ToString() == destination.ToString();
                var routeGatewayMatched = existingRoute.Gateway.ToString() == gateway.ToString();
                var routePrefixMatched = existingRoute.PrefixLength == prefixLength;
                if (routeDestinationMatched && routeGatewayMatched && routePrefixMatched)
                {
                    newRoute = existingRoute;
                    break;
                }
            }

            // Null if no route read back matches all three values.
            return newRoute;
        }

        /// <summary>
        /// Updates the existing VMHost Route
        /// </summary>
        /// <param name="vmhostRoute">VMHost Route</param>
        /// <param name="destination">Destination</param>
        /// <param name="gateway">Gateway</param>
        /// <param name="prefixLength">Prefix length</param>
        /// <returns>The updated VMHost Route</returns>
        public VMHostRouteInterop SetVMHostRoute(VMHostRouteInterop vmhostRoute, IPAddress destination, IPAddress gateway, int? prefixLength)
        {
            VMHostRouteInterop updatedRoute = null;

            // Any argument left null keeps the route's current value, so passing only a gateway
            // changes just the gateway.
            destination = destination ?? vmhostRoute.Destination;
            gateway = gateway ?? vmhostRoute.Gateway;
            var actualPrefixLength = prefixLength ?? vmhostRoute.PrefixLength;

            // Both configs are built before any change. The removal uses the route's original
            // values, so it targets the route as it was.
            var addRouteConfig = ModifyHostIPRouteTableConfig("add", destination, gateway, actualPrefixLength, null);
            var removeRouteConfig = ModifyHostIPRouteTableConfig("remove", vmhostRoute.Destination, vmhostRoute.Gateway, vmhostRoute.PrefixLength, null);

            //Simulate setting the existing route
            UpdateVMHostIpRouteTable(removeRouteConfig, vmhostRoute.VMHostId);
            // The add runs after the remove; if it throws, the old route has already been removed.
            UpdateVMHostIpRouteTable(addRouteConfig, vmhostRoute.VMHostId);

            //Follow the host search result convention and finds the updated entity
            foreach (var route in GetVMHostRoute((VMHostInterop)vmhostRoute.VMHost))
            {
                // The host's routes are read again and matched on the merged values, as in
                // NewVMHostRoute.
                if (route.Destination.ToString() == destination.ToString() &&
                    route.Gateway.ToString() == gateway.ToString() &&
                    route.PrefixLength == actualPrefixLength)
                {
                    updatedRoute = route;
                    break;
                }
            }

            // Null if no route read back matches the merged destination, gateway and prefix.
            return updatedRoute;
        }

        /// <summary>
        /// Removes the existing VMHost Route
        /// </summary>
        /// <param name="route">Target Route</param>
        public void RemoveVMHostRoute(VMHostRouteInterop route)
        {
            // Removes by the route's own destination, gateway and prefix in one table update, and
            // returns nothing.
            var removeRouteConfig = ModifyHostIPRouteTableConfig("remove", route.Destination, route.Gateway, route.PrefixLength, null);
            UpdateVMHostIpRouteTable(removeRouteConfig, route.VMHostId);
        }
    }
}
