/*
 * Runs file copies and script execution inside virtual machine guests through the guest operations
 * managers. The public overloads read the guest info, warn when the tools are old, pick an OS type
 * that falls back to Linux, and pass control on to fuller overloads. Private helpers get the
 * operations manager and its process, auth and file sub-managers, and each one throws a
 * client-side error when a reference is missing. They also build either password or Windows SSPI
 * guest credentials, and release them afterwards for the SSPI case. File data moves over HTTP to
 * or from the URL the guest file manager hands out, and the retry rules differ for download and
 * upload.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Xml.Serialization;
using EvteTo.Util.Sspi;
using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using FileInfo = System.IO.FileInfo;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class VmGuestServiceImpl : VmGuestService
    {
        #region VmGuestService

        /// <summary>
        /// Kept for older callers: the host credentials are dropped and the call goes to the
        /// overload without them.
        /// </summary>
        [Obsolete("hostUserName and hostPassword parameters of CopyGuestFile method being ignored on VC versions after 4.0. Use the overload without these parameters")]
        public void CopyGuestFile(VirtualMachineInterop vm, string source, string destination, string hostUserName,
            SecureString hostPassword, string guestUserName, SecureString guestPassword,
            int toolsWaitSeconds, bool force, bool copyFromGuest)
        {
            CopyGuestFile(vm, source, destination, guestUserName, guestPassword, toolsWaitSeconds,
                force, copyFromGuest);
        }

        public void CopyGuestFile(VirtualMachineInterop vm, string source, string destination, string guestUserName,
            SecureString guestPassword, int toolsWaitSeconds, bool force, bool copyFromGuest)
        {
            // The tools wait time goes only to the guest info lookup; the copy itself gets no
            // timeout from it.
            var guestInfo = GetVMGuestInfo(vm, toolsWaitSeconds);

            // Old tools give a warning, not an error, so the copy is still tried.
            if (guestInfo.ToolsStatus == VirtualMachineToolsStatus.toolsOld)
            {
                ExceptionHelper.WriteWarning("Client20_VmGuestServiceImpl_CopyGuestFile_OldTools",
                    string.Format(Strings.Client20_VmGuestServiceImpl_CopyGuestFile_OldTools, vm.Name));
            }

            var guestType = GetVmOsType(guestInfo, vm);

            // Unlike RunScriptFileInGuest, the copy path warns when the OS type is unknown before
            // it falls back to Linux.
            if (guestType == null)
            {
                // We do not have an OS type so we default to POSIX
                ExceptionHelper.WriteWarning("ViCore_RunScriptInGuestHelper_UnknownOS",
                    string.Format(Strings.ViCore_RunScriptInGuestHelper_UnknownOS, vm.Name));
            }

            guestType = guestType ?? OSType.Linux;

            // The trailing true is passed to the fuller overload unchanged.
            CopyGuestFile(vm, source, destination, guestUserName, guestPassword, force,
                copyFromGuest, guestType.Value, true);
        }

        [Obsolete("hostUserName and hostPassword parameters of RunScriptFileInGuest method being ignored on VC versions after 4.0. Use the overload without these parameters")]
        public string RunScriptFileInGuest(VirtualMachineInterop vm, string scriptFile, string[] scriptParamList,
           string hostUserName, SecureString hostPassword, string guestUserName, SecureString guestPassword,
            int toolsWaitSeconds)
        {
            return RunScriptFileInGuest(vm, scriptFile, scriptParamList, guestUserName, guestPassword,
                toolsWaitSeconds);
        }

        /// <summary>
        /// Same flow as the copy entry point: it warns on old tools, but an unknown OS type falls
        /// back to Linux without a warning.
        /// </summary>
        public string RunScriptFileInGuest(VirtualMachineInterop vm, string scriptFile, string[] scriptParamList,
            string guestUserName, SecureString guestPassword, int toolsWaitSeconds)
        {
            var guestInfo = GetVMGuestInfo(vm, toolsWaitSeconds);

            if (guestInfo.ToolsStatus == VirtualMachineToolsStatus.toolsOld)
            {
                ExceptionHelper.WriteWarning("Client20_VmGuestServiceImpl_RunScriptInGuest_OldTools",
                    string.Format(Strings.Client20_VmGuestServiceImpl_RunScriptInGuest_OldTools, vm.Name));
            }

            var guestType = GetVmOsType(guestInfo, vm);

            return RunScriptFileInGuest(vm, scriptFile, scriptParamList, guestUserName, guestPassword,
                toolsWaitSeconds, guestType ?? OSType.Linux);
        }

        #endregion VmGuestService

        #region Private methods

        /// <summary>
        /// Static, so both the lock and the serializer cache below are shared by every instance;
        /// reads and writes of the cache should hold this lock.
        /// </summary>
        private static readonly object _serializerCacheLock = new object();
        private static readonly Dictionary<string, XmlSerializer> _serializerCache =
            new Dictionary<string, XmlSerializer>();

        /// <summary>
        /// Downloads one guest file to a local path. The guest file manager starts the transfer and
        /// the file is then fetched over HTTP, with the loop below giving up to three attempts.
        /// </summary>
        private void DownloadFileFromGuest(
            VirtualMachineInterop vm,
            GuestFileManager guestFileManager,
            GuestAuthentication guestAuthentication,
            string sourceFilePath,
            string destinationFilePath)
        {
            #region Download File from Guest

            FileTransferInformation fileTransferInformation;

            // Trace: the first failure leaves 2, the second leaves 1, and the third reaches 0 and
            // throws, so there are three attempts in all.
            int numberOfRetries = 3;
            var isFileTransferSuccessful = false;
            while (!isFileTransferSuccessful && numberOfRetries >= 0)
            {
                try
                {
                    #region Initiating File Transfer from the Guest

                    try
                    {
                        fileTransferInformation = guestFileManager.InitiateFileTransferFromGuest(
                            InteropHelper.ConvertToMoRef(vm.Id),
                            guestAuthentication,
                            sourceFilePath);
                    }
                    catch (Exception ex)
                    {
                        // The converted exception is caught by the outer catch, so a failure to
                        // start the transfer is retried too.
                        throw _client.ErrorService.ConvertRawServerException(
                            "Client20_VmGuestServiceImpl_RunScriptInGuest_ViError", ex);
                    }

                    #endregion Initiating File Transfer from the Guest

                    var urlString = fileTransferInformation.Url;
                    // A "*" in the returned URL is replaced with a real host. Through a vCenter
                    // this is the name of the VM's host; on a direct host connection it is the
                    // server address.
                    if (urlString.Contains("*"))
                    {
                        // Extract hostname from original uri
                        var esxHostnameOrIp = _client.ConnectivityService.GetApiInfo().ApiType ==
                                              ApiType.VirtualCenter ? vm.VMHost.Name : _client.ConnectivityService.ServerAddress;

                        urlString = EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.NormalizeDeviceUrl(urlString, esxHostnameOrIp);
                    }

                    // Certificate checking is built for this URL and VM, and the client is
                    // disposed at the end of each attempt.
                    using var httpClient = HttpClientUtil.CreateHttpClient(
                        WebClientEx.GetCertificateValidationForVm(new Uri(urlString), _client, vm));
                    try
                    {
                        // FileMode.Create truncates an existing destination, so a retry overwrites
                        // what an earlier attempt wrote.
                        using var fileStream = File.Open(destinationFilePath, FileMode.Create);
                        httpClient.GetStreamAsync(urlString).GetAwaiter().GetResult().CopyTo(fileStream);
                    }
                    catch
                    {
                        // Any failure while writing removes the partial file before the exception
                        // goes to the retry handling.
                        CleanupDestinationFile(destinationFilePath);
                        throw;
                    }

                    #region File Transfer from the Guest Complete

                    isFileTransferSuccessful = true;

                    #endregion File Transfer from the Guest Complete
                }
                catch (Exception e)
                {
                    // A trust failure on the inner web exception is thrown at once as a
                    // certificate error, because retrying would not change the outcome.
                    var webException = e.InnerException as WebException;
                    if (webException != null && webException.Status == WebExceptionStatus.TrustFailure)
                    {
                        throw _client.ErrorService.ConvertRawServerException(
                            "Client20_VmGuestServiceImpl_DownloadFileFromGuest_CertificateError",
                            e.InnerException);
                    }

                    // We retry the copy operation.
                    numberOfRetries--;
                    if (numberOfRetries <= 0)
                    {
                        throw _client.ErrorService.ConvertRawServerException(
                            "Client20_VmGuestServiceImpl_DownloadFileFromGuest_DownloadError", e);
                    }
                }
            }

            #endregion Download File from Guest
        }

        /// <summary>
        /// Deletes a leftover destination file. A failed delete is only a warning, so the original
        /// download error is the one that propagates.
        /// </summary>
        private void CleanupDestinationFile(string destinationFilePath)
        {
            try
            {
                // If something went wrong during the copy operation, do not leave the partial file on the local filesystem.
                if (File.Exists(destinationFilePath))
                    File.Delete(destinationFilePath);
            }
            catch
            {
                ExceptionHelper.WriteWarning("Client20_VmGuestServiceImpl_CleanupDestinationFile",
                    $"Failed to clean up destination file: {destinationFilePath}");
            }
        }


        /// <summary>
        /// Uploads a local file to the guest path. The transfer URL is requested with the file's
        /// length and the force flag, and the file is then sent as an HTTP PUT, with at most two
        /// full upload attempts.
        /// </summary>
        private void UploadFileToGuest(
            VirtualMachineInterop vm,
            GuestFileManager guestFileManager,
            GuestAuthentication guestAuthentication,
            string sourceFilePath,
            string destinationFilePath,
            GuestFileAttributes fileAttributes,
            bool force)
        {
            #region Upload File to Guest

            // fileInfo.Length is read when the transfer starts, so a missing source file fails
            // there, before any URL is requested.
            var fileInfo = new FileInfo(sourceFilePath);
            string urlString;
            try
            {
                urlString = guestFileManager.InitiateFileTransferToGuest(
                    InteropHelper.ConvertToMoRef(vm.Id),
                    guestAuthentication,
                    destinationFilePath,
                    fileAttributes,
                    fileInfo.Length,
                    force);
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_VmGuestServiceImpl_UploadFileToGuest_ViError", ex);
            }
            if (urlString.Contains("*"))
            {
                // Extract hostname from original uri
                string esxHostnameOrIp = _client.ConnectivityService.GetApiInfo().ApiType == ApiType.VirtualCenter ?
                    vm.VMHost.Name : _client.ConnectivityService.ServerAddress;

                urlString = EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.NormalizeDeviceUrl(urlString, esxHostnameOrIp);
            }

            using var httpClient = HttpClientUtil.CreateHttpClient(
                WebClientEx.GetCertificateValidationForVm(new Uri(urlString), _client, vm));

            // If the transfer fails, probe the URL and retry the upload before throwing an exception.
            var numberOfRetries = 1;
            bool successReached = false;
            // Trace: the first PUT fails with the budget at 1, the probe runs and the budget drops
            // to 0, and the loop sends the full upload again. A second failure, with the budget at
            // 0, throws.
            while (!successReached && numberOfRetries >= 0)
            {
                try
                {
                    // The file is opened again on each attempt, so every PUT streams from the
                    // start.
                    using var fileStream = fileInfo.OpenRead();

                    var httpClientBeingSsl = new StreamContent(fileStream);

                    // Non-success status codes become exceptions here, so they go through the same
                    // retry path as network errors.
                    httpClient.PutAsync(urlString, httpClientBeingSsl).GetAwaiter().GetResult().EnsureSuccessStatusCode();
                    successReached = true;
                }
                catch (Exception e)
                {
                    // Reached only after the probe retry has been used up.
                    if (numberOfRetries <= 0)
                    {
                        throw _client.ErrorService.ConvertRawServerException(
                            "Client20_VmGuestServiceImpl_UploadFileToGuest_UploadError", e);
                    }
                    else
                    {
                        try
                        {
                            // A small probe body is sent to the same URL. Whether the probe
                            // succeeds or fails, the retry budget is spent, and the loop tries
                            // the full upload again while budget remains.
                            var httpClientBeingSsl = new StringContent("xyz");

                            httpClient.PutAsync(urlString, httpClientBeingSsl).GetAwaiter().GetResult()
                                .EnsureSuccessStatusCode();
                            numberOfRetries--;
                        }
                        catch (HttpRequestException)
                        {
                            // An HttpRequestException from the probe also uses up a retry. Any
                            // other exception from the probe leaves this method directly.
                            numberOfRetries--;
                        }
                    }
                }
            }
            #endregion Upload File to Guest
        }

        /// <summary>
        /// Get the guest script attributes to execute a script on the guests.
        /// We supply only the file attributes that are required for the execution of scripts;
        /// no need for cmdlet users to see nor worry about those.
        /// Scripts are not to be confused with binaries, the files to copy can be binary files though,
        /// and supplying the attributes for those is up to cmdlet users.
        /// </summary>
        /// <param name="osType">guest OS type</param>
        /// <returns></returns>
        private static GuestFileAttributes GetGuestScriptAttributesForExecution(OSType osType)
        {
            // Other OS types get this plain, attribute-free object.
            var guestFileAttributes = new GuestFileAttributes();

            if (osType == OSType.Windows)
            {
                // The Windows attributes clear only the read-only flag.
                guestFileAttributes = new GuestWindowsFileAttributes { ReadOnly = false };
            }
            else if (osType == OSType.Linux)
            {
                // rwxrwxr-- (octal 774); the script being copied won't have executable permissions,
                // so we supply those here to avoid a further chmod call
                guestFileAttributes = new GuestPosixFileAttributes { Permissions = 508 };
            }

            return guestFileAttributes;
        }

        /// <summary>
        /// An empty user name means SSPI with the current Windows identity. That works only on a
        /// Windows client; on any other platform it throws. Any non-empty name builds password
        /// authentication from the secure string.
        /// </summary>
        private GuestAuthentication GetGuestAuthentication(
               string guestUserName,
               SecureString guestPassword,
               GuestAuthManager guestAuthManager,
               ManagedObjectReference vmMoRef)
        {
            GuestAuthentication result;
            // Initialize GuestAuthentication object for SSPI authentication
            if (string.IsNullOrEmpty(guestUserName))
            {
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                {
                    result = GetSSPIGuestAuthentication(vmMoRef, guestAuthManager);
                }
                else
                {
                    throw new PlatformNotSupportedException(string.Format(Strings.Client20_ConnectivityServiceImpl_SspiNotSupported, Environment.OSVersion.Platform));
                }
            }
            else
            {
                // Initialize GuestAuthentication object for password-based authentication
                result = new NamePasswordAuthentication
                {
                    Username = guestUserName,
                    Password = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.ConvertSecureStringToString(guestPassword)
                };
            }

            return result;
        }

        /// <summary>
        /// Only non-password (SSPI-created) credentials are released in the guest. A failed release
        /// is sent to the error service instead of being thrown, so it does not hide the result of
        /// the operation it follows.
        /// </summary>
        private void ReleaseGuestAuthentication(
            GuestAuthManager guestAuthManager,
            ManagedObjectReference vmMoRef,
            GuestAuthentication guestAuthentication)
        {
            // Release the temporary guest user
            if (!(guestAuthentication is NamePasswordAuthentication))
            {
                try
                {
                    guestAuthManager.ReleaseCredentialsInGuest(vmMoRef, guestAuthentication);
                }
                catch (Exception ex)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(
                        _client.ErrorService.ConvertRawServerException(
                            "Client20_VmGuestServiceImpl_ReleaseGuestauthentication_ViError", ex));
                }
            }
        }

        /// <summary>
        /// Runs an NTLM handshake between a local Windows initiator and an acceptor bound to the VM
        /// and auth manager, and returns the guest authentication it produces.
        /// </summary>
        private GuestAuthentication GetSSPIGuestAuthentication(ManagedObjectReference vmMoRef, GuestAuthManager authManager)
        {
            GuestAuthentication guestAuthentication = null;

            var sspiHelper = new SspiHelper();
            var vimClient = _client.ConnectivityService.ViNetClient;
            var windowsSspiInitiator = WindowsSspiInitiator.CreateNtlmInitiator();
            var acceptor = new GuestSspiAcceptorImpl(vmMoRef, authManager);
            try
            {

                guestAuthentication = SspiAuthenticationHelper.EstablishSecurityContext(windowsSspiInitiator, acceptor);
            }
            catch (EvteTo.Vim.VimException ex)
            {
                var guestOperationException = ex.MethodFault;
                // A guest that does not support this operation gets a client-side
                // ResourceUnavailable error; every other server fault is converted generically
                // below.
                if (guestOperationException != null && guestOperationException is OperationNotSupportedByGuest)
                {
                    throw ExceptionHelper.CreateClientSideException(
                        "Client20_VmGuestServiceImpl_GetSSPIGuestAuthentication_OperationNotSupportedByGuest",
                        ErrorCategory.ResourceUnavailable, vmMoRef, ex, typeof(VimException),
                        ResourceHelper.ResourceService, _client.ConnectionId);
                }

                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_VmGuestServiceImpl_GetGuestAuthentication_ViError", ex);
            }
            return guestAuthentication;
        }

        /// <summary>
        /// Builds the guest operations manager object that the other TryGet helpers read their
        /// sub-manager references from. It asks for API version 5.0 support and then loads the view
        /// data.
        /// </summary>
        private GuestOperationsManager TryGetGuestOperationsManager()
        {
            // Check if the GuestOperationsManager is available on server
            _client.ConnectivityService.TryValidateApiVersionSupported(5, 0);
            var vimClient = _client.ConnectivityService.ViNetClient;
            var guestOperationsManagerMoRef = vimClient.ServiceContent.GuestOperationsManager;
            // A server whose service content has no guest operations manager is reported as
            // InvalidOperation before any view is built.
            if (guestOperationsManagerMoRef == null)
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_VmGuestServiceImpl_TryGetGuestOperationsManager_NotFound",
                    ErrorCategory.InvalidOperation, null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId);
            }

            var result = new GuestOperationsManager(vimClient, guestOperationsManagerMoRef);
            try
            {
                // The ProcessManager, AuthManager and FileManager references are read from this
                // view data, so the sub-manager helpers need an instance that has been updated
                // here.
                result.UpdateViewData();
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_TryGetGuestProcessManager_ViError", ex);
            }

            return result;
        }

        /// <summary>
        /// Wraps the process manager reference with the same client as the operations manager, and
        /// throws InvalidOperation when the reference is null.
        /// </summary>
        private GuestProcessManager TryGetGuestProcessManager(GuestOperationsManager guestOperationsManager)
        {
            var guestProcessManagerMoRef = guestOperationsManager.ProcessManager;
            if (guestProcessManagerMoRef == null)
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_VmGuestServiceImpl_TryGetGuestProcessManager_NotFound",
                    ErrorCategory.InvalidOperation, null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId);
            }

            var result = new GuestProcessManager(guestOperationsManager.Client, guestProcessManagerMoRef);
            return result;
        }

        /// <summary>
        /// Same pattern as the process manager, for the auth manager used to get and release guest
        /// credentials.
        /// </summary>
        private GuestAuthManager TryGetGuestAuthManager(GuestOperationsManager guestOperationsManager)
        {
            var guestAuthManagerMoRef = guestOperationsManager.AuthManager;
            if (guestAuthManagerMoRef == null)
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_VmGuestServiceImpl_TryGetGuestAuthManager_NotFound",
                    ErrorCategory.InvalidOperation, null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId);
            }

            var result = new GuestAuthManager(guestOperationsManager.Client, guestAuthManagerMoRef);
            return result;
        }

        /// <summary>
        /// Same pattern, for the file manager that starts uploads and downloads.
        /// </summary>
        private GuestFileManager TryGetGuestFileManager(GuestOperationsManager guestOperationsManager)
        {
            var guestFileManagerMoRef = guestOperationsManager.FileManager;
            if (guestFileManagerMoRef == null)
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_VmGuestServiceImpl_TryGetGuestFileManager_NotFound",
                    ErrorCategory.InvalidOperation, null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId);
            }

            var result = new GuestFileManager(guestOperationsManager.Client, guestFileManagerMoRef);
            return result;
        }

        /// <summary>
        /// Treats a null or empty guest user as an invalid "guestUser" argument.
        /// </summary>
        private static void TryValidateGuestCredentials(string guestUser)
        {
            if (string.IsNullOrEmpty(guestUser))
            {
                throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("Client20_VmGuestServiceImpl_TryValidateGuestCredentials_NoUserName",
                    "guestUser", ResourceHelper.ResourceService);
            }
        }

        #endregion Private methods
    }
}
