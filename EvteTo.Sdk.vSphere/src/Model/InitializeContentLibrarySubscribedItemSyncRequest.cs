/*
 * Builds a ContentLibrarySubscribedItemSyncRequest object from two boolean parameters and writes
 * it to the PowerShell pipeline. Setters record a Specified flag beside each value, so
 * ProcessRecord can tell an explicit false from a parameter that was never bound and copies only
 * the bound ones. The result is validated before output. Failures are reported as error records
 * and then stop the cmdlet with an exception.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Initializes a ContentLibrarySubscribedItemSyncRequest object.
    /// </summary>
    /// <remarks>
    /// Built-in documentation can be found via PowerShell:<c>Get-Help Initialize-ContentLibrarySubscribedItemSyncRequest</c>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "LibrarySubscribedItemSyncRequestBody",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ContentLibrarySubscribedItemSyncRequest))]
    [Alias("Initialize-ContentLibrarySubscribedItemSyncRequest")]
    public class InitializeContentLibrarySubscribedItemSyncRequest : PSCmdlet
    {
        /// <summary>
        /// A bool cannot be null, so the paired flag is the only record that the caller supplied a
        /// value at all.
        /// </summary>
        private bool _ForceSyncContent;
        private bool _ForceSyncContentSpecified;
        private bool _SyncOptionalFiles;
        private bool _SyncOptionalFilesSpecified;

        /// <summary>
        /// Specifies whether to sync all file data from the subscribed library to the
        /// local library.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool ForceSyncContent
        {
            get => _ForceSyncContent;
            set
            {
                _ForceSyncContent = value;
                _ForceSyncContentSpecified = true;
            }
        }

        /// <summary>
        /// If true, the optional files would be synced to the subscribed library local
        /// copy.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SyncOptionalFiles
        {
            get => _SyncOptionalFiles;
            set
            {
                _SyncOptionalFiles = value;
                _SyncOptionalFilesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibrarySubscribedItemSyncRequest");

            var p = new EvteTo.Bindings.vSphere.Model.ContentLibrarySubscribedItemSyncRequest();


            // ForceSyncContent is Mandatory, so PowerShell binding sets this flag before
            // ProcessRecord runs. The check matters only when the property is left unassigned
            // outside the binder.
            if (_ForceSyncContentSpecified)
            {
                p.ForceSyncContent = ForceSyncContent;
            }

            // Omitting -SyncOptionalFiles leaves the model's own default in place rather than
            // writing false, while -SyncOptionalFiles:$false does write false.
            if (_SyncOptionalFilesSpecified)
            {
                p.SyncOptionalFiles = SyncOptionalFiles;
            }
            // Null and empty results from Validate are both treated as passing.
            var invalidProperties = p.Validate();
            if (invalidProperties != null && invalidProperties.Any())
            {
                foreach (var err in invalidProperties)
                {
                    WriteError(new ErrorRecord(
                               new ArgumentException(err.ErrorMessage),
                               "",
                               ErrorCategory.InvalidArgument,
                               err
                               ));
                }
                // Terminates only after every validation error has been written, so the invalid
                // object is never emitted.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
