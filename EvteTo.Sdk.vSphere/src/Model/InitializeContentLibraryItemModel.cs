/*
 * Builds one ContentLibraryItemModel from cmdlet parameters and writes it to the pipeline. Each
 * parameter's setter stores the value and raises a matching Specified flag. ProcessRecord copies
 * only the flagged values onto a new model, so any parameter the caller leaves out keeps whatever
 * the model's constructor gives it. The filled model is then checked with Validate. Any failures
 * are reported as errors, and the command stops with an exception instead of writing the object.
 * No parameter is mandatory, so running the cmdlet bare still produces a model, and that model
 * still goes through validation.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The cmdlet answers to Initialize-LibraryItemModel and also to the alias
    /// Initialize-ContentLibraryItemModel, and with ConfirmImpact.None it asks for no confirmation.
    /// </summary>
    [CmdletAttribute(
        VerbsData.Initialize,
        "LibraryItemModel",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel))]
    [AliasAttribute("Initialize-ContentLibraryItemModel")]
    public class InitializeContentLibraryItemModel : PSCmdlet
    {
        #region Parameters
        /// <summary>
        /// Every parameter below follows the same pattern. PowerShell calls a setter only for a
        /// parameter that was bound, so the setter records the value and sets a flag. ProcessRecord
        /// reads that flag to tell an omitted parameter from one passed with a default-looking
        /// value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public DateTime LastModifiedTime
        {
            get { return this._LastModifiedTime; }
            set
            {
                this._LastModifiedTime = value;
                this._LastModifiedTimeSpecified = true;
            }
        }
        /// <summary>
        /// Until the setter runs, this field holds DateTime.MinValue, which could not otherwise be
        /// told apart from a caller's value; the flag below settles it.
        /// </summary>
        private DateTime _LastModifiedTime;
        private bool _LastModifiedTimeSpecified;

        [Parameter(Mandatory = false)]
        public string Type
        {
            get { return this._Type; }
            set
            {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        private string _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.ContentLibraryItemCertificateVerificationInfo CertificateVerificationInfo
        {
            get { return this._CertificateVerificationInfo; }
            set
            {
                this._CertificateVerificationInfo = value;
                this._CertificateVerificationInfoSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.ContentLibraryItemCertificateVerificationInfo _CertificateVerificationInfo;
        private bool _CertificateVerificationInfoSpecified;

        /// <summary>
        /// The flag matters most for a bool. Passing -SecurityCompliance $false sets the flag and
        /// copies false onto the model. Omitting the parameter copies nothing, even though the
        /// backing field reads false in both cases.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SecurityCompliance
        {
            get { return this._SecurityCompliance; }
            set
            {
                this._SecurityCompliance = value;
                this._SecurityComplianceSpecified = true;
            }
        }
        private bool _SecurityCompliance;
        private bool _SecurityComplianceSpecified;

        /// <summary>
        /// Example: -Size 0 sets _SizeSpecified, and the model gets Size = 0. With no -Size, the
        /// field is still 0, but the model's Size is never assigned.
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

        [Parameter(Mandatory = false)]
        public string MetadataVersion
        {
            get { return this._MetadataVersion; }
            set
            {
                this._MetadataVersion = value;
                this._MetadataVersionSpecified = true;
            }
        }
        private string _MetadataVersion;
        private bool _MetadataVersionSpecified;

        [Parameter(Mandatory = false)]
        public DateTime LastSyncTime
        {
            get { return this._LastSyncTime; }
            set
            {
                this._LastSyncTime = value;
                this._LastSyncTimeSpecified = true;
            }
        }
        private DateTime _LastSyncTime;
        private bool _LastSyncTimeSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public DateTime CreationTime
        {
            get { return this._CreationTime; }
            set
            {
                this._CreationTime = value;
                this._CreationTimeSpecified = true;
            }
        }
        private DateTime _CreationTime;
        private bool _CreationTimeSpecified;

        [Parameter(Mandatory = false)]
        public string SourceId
        {
            get { return this._SourceId; }
            set
            {
                this._SourceId = value;
                this._SourceIdSpecified = true;
            }
        }
        private string _SourceId;
        private bool _SourceIdSpecified;

        [Parameter(Mandatory = false)]
        public string LibraryId
        {
            get { return this._LibraryId; }
            set
            {
                this._LibraryId = value;
                this._LibraryIdSpecified = true;
            }
        }
        private string _LibraryId;
        private bool _LibraryIdSpecified;

        [Parameter(Mandatory = false)]
        public string Version
        {
            get { return this._Version; }
            set
            {
                this._Version = value;
                this._VersionSpecified = true;
            }
        }
        private string _Version;
        private bool _VersionSpecified;

        [Parameter(Mandatory = false)]
        public bool Cached
        {
            get { return this._Cached; }
            set
            {
                this._Cached = value;
                this._CachedSpecified = true;
            }
        }
        private bool _Cached;
        private bool _CachedSpecified;

        [Parameter(Mandatory = false)]
        public string ContentVersion
        {
            get { return this._ContentVersion; }
            set
            {
                this._ContentVersion = value;
                this._ContentVersionSpecified = true;
            }
        }
        private string _ContentVersion;
        private bool _ContentVersionSpecified;

        [Parameter(Mandatory = false)]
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

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// Runs once per input record; no parameter here takes pipeline input, so a normal call
        /// runs it once and emits a single model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel");
            // A new model is created on each call, so no output state carries over between
            // records; only the cmdlet's own fields and flags persist.
            var output = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel();
            if (this._LastModifiedTimeSpecified)
            {
                output.LastModifiedTime = LastModifiedTime;
            }
            if (this._TypeSpecified)
            {
                output.Type = Type;
            }
            if (this._CertificateVerificationInfoSpecified)
            {
                output.CertificateVerificationInfo = CertificateVerificationInfo;
            }
            if (this._SecurityComplianceSpecified)
            {
                output.SecurityCompliance = SecurityCompliance;
            }
            if (this._SizeSpecified)
            {
                output.Size = Size;
            }
            if (this._MetadataVersionSpecified)
            {
                output.MetadataVersion = MetadataVersion;
            }
            if (this._LastSyncTimeSpecified)
            {
                output.LastSyncTime = LastSyncTime;
            }
            if (this._IdSpecified)
            {
                output.Id = Id;
            }
            if (this._CreationTimeSpecified)
            {
                output.CreationTime = CreationTime;
            }
            if (this._SourceIdSpecified)
            {
                output.SourceId = SourceId;
            }
            if (this._LibraryIdSpecified)
            {
                output.LibraryId = LibraryId;
            }
            if (this._VersionSpecified)
            {
                output.Version = Version;
            }
            if (this._CachedSpecified)
            {
                output.Cached = Cached;
            }
            if (this._ContentVersionSpecified)
            {
                output.ContentVersion = ContentVersion;
            }
            if (this._NameSpecified)
            {
                output.Name = Name;
            }
            if (this._DescriptionSpecified)
            {
                output.Description = Description;
            }

            // Validation runs only after every specified value has been copied, so it judges the
            // model exactly as it would be written.
            var validationas = output.Validate();
            // A null result and an empty one both count as passing; only a non-empty sequence
            // leads to the error path.
            if (validationas != null && validationas.Any())
            {
                foreach (var validation in validationas)
                {
                    // Each failure becomes its own non-terminating error in the InvalidArgument
                    // category. The error carries the failure's message and uses the failure
                    // object as its target, so the caller sees every problem rather than only the
                    // first.
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                // The bare ArgumentException then ends the command, so an invalid model is never
                // written. The details live in the error records already written, not in this
                // exception.
                throw new ArgumentException();
            }
            // Reached only when Validate reported nothing.
            WriteObject(output);
        }
        #endregion
    }
}
