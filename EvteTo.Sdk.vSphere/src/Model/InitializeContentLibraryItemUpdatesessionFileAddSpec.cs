/*
 * Builds a file-add spec for an update session, validates it, and writes one spec per processed
 * record. Its source endpoint can be passed by name or piped in. Because SourceEndpoint accepts
 * pipeline input, piping several endpoints produces several specs. Those specs share the same
 * Name, SourceType, Size and ChecksumInfo.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [CmdletAttribute(
        VerbsData.Initialize,
        "LibraryItemUpdatesessionFileAddSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionFileAddSpec))]
    [AliasAttribute("Initialize-ContentLibraryItemUpdatesessionFileAddSpec")]
    public class InitializeContentLibraryItemUpdatesessionFileAddSpec : PSCmdlet
    {
        #region Parameters
        /// <summary>
        /// ValueFromPipeline lets a transfer endpoint bind here for each input object, and
        /// PowerShell binds it again before each ProcessRecord call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.ContentLibraryItemTransferEndpoint SourceEndpoint
        {
            get { return this._SourceEndpoint; }
            set
            {
                this._SourceEndpoint = value;
                this._SourceEndpointSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.ContentLibraryItemTransferEndpoint _SourceEndpoint;
        private bool _SourceEndpointSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.ContentLibraryItemFileChecksumInfo ChecksumInfo
        {
            get { return this._ChecksumInfo; }
            set
            {
                this._ChecksumInfo = value;
                this._ChecksumInfoSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.ContentLibraryItemFileChecksumInfo _ChecksumInfo;
        private bool _ChecksumInfoSpecified;

        /// <summary>
        /// Name and SourceType are mandatory and bound once per command, so they repeat unchanged
        /// on every spec emitted from piped input.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return this._Name; }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = true)]
        public string SourceType
        {
            get { return this._SourceType; }
            set
            {
                this._SourceType = value;
                this._SourceTypeSpecified = true;
            }
        }
        private string _SourceType;
        private bool _SourceTypeSpecified;

        /// <summary>
        /// Size is optional. -Size 0 is copied as 0, while omitting it leaves the spec's Size
        /// unassigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Size
        {
            get { return this._Size; }
            set
            {
                this._Size = value;
                this._SizeSpecified = true;
            }
        }
        private long _Size;
        private bool _SizeSpecified;
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// Called once for each piped endpoint, or once if nothing is piped.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionFileAddSpec");
            var output = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionFileAddSpec();
            // Once any endpoint has been bound, this flag stays true, so every later record copies
            // the current SourceEndpoint value.
            if (this._SourceEndpointSpecified)
            {
                output.SourceEndpoint = SourceEndpoint;
            }
            if (this._ChecksumInfoSpecified)
            {
                output.ChecksumInfo = ChecksumInfo;
            }
            if (this._NameSpecified)
            {
                output.Name = Name;
            }
            if (this._SourceTypeSpecified)
            {
                output.SourceType = SourceType;
            }
            if (this._SizeSpecified)
            {
                output.Size = Size;
            }

            // Each spec is validated on its own. A failing record stops the command, but specs
            // from earlier valid records have already been written.
            var validationas = output.Validate();
            if (validationas != null && validationas.Any())
            {
                foreach (var validation in validationas)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                // Stops the whole command, so records still waiting in the pipeline are not
                // processed.
                throw new ArgumentException();
            }
            // Emits one validated spec for the current record.
            WriteObject(output);
        }
        #endregion
    }
}
