/*
 * Copies files between the local machine and a virtual machine's guest, and runs a local script
 * inside the guest and returns what it printed. Both operations follow the same order: turn the VM
 * id into a managed-object reference, get the guest operations manager and the managers it hands
 * out, log in to the guest, do the work, and release the login in a finally block. Running a
 * script reuses the upload and download helpers. It pushes the script into a temporary guest file
 * and pulls the output back from a second one. Local source files are checked with
 * TryValidateSourceFile before the guest is contacted.
 */
using System;
using System.IO;
using System.Linq;
using System.Security;
using System.Threading;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class VmGuestServiceImpl : VmGuestService
    {
        #region Guest file and script operations

        /// <summary>
        /// Copies a file between the local machine and the guest, in the direction copyFromGuest tells. A destination that
        /// names a folder (an existing local folder, or a guest path ending with the guest's separator) gets the source's
        /// file name. With validateSource, a local source file must exist before the guest is asked for anything.
        /// </summary>
        private void CopyGuestFile(VirtualMachineInterop vm, string source, string destination, string guestUserName,
            SecureString guestPassword, bool force, bool copyFromGuest, OSType guestType, bool validateSource)
        {
            // Only an upload has a local source. A download's source is a guest path, which cannot
            // be checked with local file calls.
            if (validateSource && !copyFromGuest)
            {
                TryValidateSourceFile(source);
            }

            // Guest paths are cut with the guest's own separator, because the guest OS can differ
            // from the local one.
            var guestSeparator = guestType == OSType.Windows ? '\\' : '/';
            if (copyFromGuest)
            {
                if (Directory.Exists(destination))
                {
                    // Takes the text after the last guest separator as the file name. Example:
                    // source "C:\logs\app.log" on a Windows guest and the existing folder "D:\out"
                    // give "D:\out\app.log". A source with no separator gives index -1 + 1 = 0, so
                    // the whole source is used.
                    destination = Path.Combine(destination, source.Substring(source.LastIndexOf(guestSeparator) + 1));
                }
            }
            else if (destination.EndsWith(guestSeparator.ToString(), StringComparison.Ordinal))
            {
                // Example: local source "C:\tmp\a.txt" and guest destination "/home/u/" give
                // "/home/u/a.txt".
                destination += Path.GetFileName(source);
            }

            var vmMoRef = InteropHelper.ConvertToMoRef(vm.Id);
            var guestOperationsManager = TryGetGuestOperationsManager();
            var guestAuthManager = TryGetGuestAuthManager(guestOperationsManager);
            var guestFileManager = TryGetGuestFileManager(guestOperationsManager);
            // The login is made before the try block, so a failed login leaves nothing to release.
            var guestAuthentication = GetGuestAuthentication(guestUserName, guestPassword, guestAuthManager, vmMoRef);
            try
            {
                if (copyFromGuest)
                {
                    DownloadFileFromGuest(vm, guestFileManager, guestAuthentication, source, destination);
                }
                else
                {
                    // Windows and Linux guests get their own attribute types, and any other guest
                    // type gets the base type.
                    GuestFileAttributes fileAttributes = guestType == OSType.Windows
                        ? new GuestWindowsFileAttributes()
                        : guestType == OSType.Linux ? new GuestPosixFileAttributes() : new GuestFileAttributes();
                    UploadFileToGuest(vm, guestFileManager, guestAuthentication, source, destination, fileAttributes, force);
                }
            }
            finally
            {
                ReleaseGuestAuthentication(guestAuthManager, vmMoRef, guestAuthentication);
            }
        }

        /// <summary>
        /// Runs a local script file in the guest: uploads it to a temporary guest file, runs it with the given parameters
        /// (cmd.exe on Windows, /bin/sh otherwise) with its output sent to another temporary guest file, waits for it to
        /// end, and returns that output. The temporary files are deleted and the guest credentials released afterwards.
        /// </summary>
        private string RunScriptFileInGuest(VirtualMachineInterop vm, string scriptFile, string[] scriptParamList,
            string guestUserName, SecureString guestPassword, int toolsWaitSeconds, OSType guestType)
        {
            // The script is checked before any manager or login is requested, so a missing file
            // costs no guest call.
            TryValidateSourceFile(scriptFile);

            var vmMoRef = InteropHelper.ConvertToMoRef(vm.Id);
            var guestOperationsManager = TryGetGuestOperationsManager();
            var guestAuthManager = TryGetGuestAuthManager(guestOperationsManager);
            var guestFileManager = TryGetGuestFileManager(guestOperationsManager);
            var guestProcessManager = TryGetGuestProcessManager(guestOperationsManager);
            var guestAuthentication = GetGuestAuthentication(guestUserName, guestPassword, guestAuthManager, vmMoRef);

            // These paths stay null until their file is created, so the finally block deletes only
            // files that exist.
            string guestScriptPath = null;
            string guestOutputPath = null;
            // Path.GetTempFileName creates an empty local file; the finally block deletes it
            // again.
            var localOutputPath = Path.GetTempFileName();
            try
            {
                try
                {
                    guestScriptPath = guestFileManager.CreateTemporaryFileInGuest(
                        vmMoRef, guestAuthentication, "evteto", Path.GetExtension(scriptFile), null);
                    guestOutputPath = guestFileManager.CreateTemporaryFileInGuest(
                        vmMoRef, guestAuthentication, "evteto", ".out", null);
                }
                catch (Exception ex)
                {
                    // Server failures while creating the temporary files are turned into this
                    // client's error type under one message key.
                    throw _client.ErrorService.ConvertRawServerException(
                        "Client20_VmGuestServiceImpl_RunScriptInGuest_ViError", ex);
                }

                // Overwrite is set because the target was just created as an empty temporary file.
                UploadFileToGuest(vm, guestFileManager, guestAuthentication, scriptFile, guestScriptPath,
                    GetGuestScriptAttributesForExecution(guestType), true);

                // A null parameter list runs the script with no arguments; otherwise the
                // parameters are joined with single spaces.
                var parameters = scriptParamList == null ? string.Empty : string.Join(" ", scriptParamList);
                // Both shells send stdout and stderr (2>&1) into the output file. cmd /C gets the
                // whole command wrapped in one extra pair of quotes and strips only that outer
                // pair. Example: script "C:\T\x.bat" with parameters "a b" gives /C ""C:\T\x.bat"
                // a b > "C:\T\y.out" 2>&1". For sh, the single quotes keep the command as one -c
                // argument.
                var spec = guestType == OSType.Windows
                    ? new GuestProgramSpec
                    {
                        ProgramPath = @"C:\Windows\System32\cmd.exe",
                        Arguments = $"/C \"\"{guestScriptPath}\" {parameters} > \"{guestOutputPath}\" 2>&1\""
                    }
                    : new GuestProgramSpec
                    {
                        ProgramPath = "/bin/sh",
                        Arguments = $"-c '\"{guestScriptPath}\" {parameters} > \"{guestOutputPath}\" 2>&1'"
                    };

                try
                {
                    var pid = guestProcessManager.StartProgramInGuest(vmMoRef, guestAuthentication, spec);
                    // Polls once a second until the process reports an end time.
                    while (true)
                    {
                        var process = guestProcessManager.ListProcessesInGuest(vmMoRef, guestAuthentication, new[] { pid })
                            ?.FirstOrDefault(p => p.Pid == pid);
                        // A null list, or a list without this pid, is treated as a finished
                        // process and also ends the wait.
                        if (process == null || process.EndTime != null)
                        {
                            break;
                        }
                        Thread.Sleep(1000);
                    }
                }
                catch (Exception ex)
                {
                    throw _client.ErrorService.ConvertRawServerException(
                        "Client20_VmGuestServiceImpl_RunScriptInGuest_ViError", ex);
                }

                // The output is fetched only after the wait, so it holds everything the script
                // wrote.
                DownloadFileFromGuest(vm, guestFileManager, guestAuthentication, guestOutputPath, localOutputPath);
                return File.ReadAllText(localOutputPath);
            }
            finally
            {
                // A failed delete only writes a warning. This lets the other file, the local file
                // and the login still be cleaned up, and keeps any exception already in flight.
                foreach (var guestPath in new[] { guestScriptPath, guestOutputPath }.Where(p => p != null))
                {
                    try
                    {
                        guestFileManager.DeleteFileInGuest(vmMoRef, guestAuthentication, guestPath);
                    }
                    catch (Exception)
                    {
                        ExceptionHelper.WriteWarning("Client20_VmGuestServiceImpl_RunScriptInGuest_DeleteTempFile",
                            $"Failed to delete the temporary guest file: {guestPath}");
                    }
                }
                CleanupDestinationFile(localOutputPath);
                // The login is released last, because the guest deletes above need it.
                ReleaseGuestAuthentication(guestAuthManager, vmMoRef, guestAuthentication);
            }
        }

        /// <summary>
        /// Throws a client-side ObjectNotFound error naming the path when File.Exists is false,
        /// which also happens for a folder or a path that cannot be read.
        /// </summary>
        private void TryValidateSourceFile(string sourceFilePath)
        {
            if (!File.Exists(sourceFilePath))
            {
                throw ExceptionHelper.CreateClientSideException(
                    "ViCore_GuestFileSystem_SourceFileMissing",
                    ErrorCategory.ObjectNotFound, sourceFilePath, null, typeof(VimException),
                    ResourceHelper.ResourceService, _client.ConnectionId);
            }
        }

        #endregion Guest file and script operations
    }
}
