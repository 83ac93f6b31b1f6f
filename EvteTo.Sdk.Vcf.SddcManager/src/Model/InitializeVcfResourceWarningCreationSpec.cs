/*
 * Builds a ResourceWarningCreationSpec in memory, using the same flag-guarded copying as the other
 * Initialize cmdlets. Each setter raises a Specified flag, ProcessRecord copies only the flagged
 * values, runs Validate on the result, and either emits the spec or writes each validation message
 * and throws. Seven of the ten parameters are mandatory, so those are present on every run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.VimAutomation.Common;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Initialize-VcfResourceWarningCreationSpec function cmdlet
    /// Creates Initialize VCF Resource Warning Creation Spec
    /// </summary>
    /// <remarks>
    /// Operation is Pure In-Memory constructor
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfResourceWarningCreationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceWarningCreationSpec))]
    public class InitializeVcfResourceWarningCreationSpec : PSCmdlet
    {
        // Parameter: ResourceId
        [Parameter(Mandatory = true)]
        public System.String ResourceId {
            get { return _ResourceId; }
            // ResourceId and ResourceName are mandatory strings without AllowEmptyString. The
            // binder rejects null or empty values before this setter's value ever reaches
            // ProcessRecord.
            set { _ResourceId = value; _ResourceIdSpecified = true; }
        }
        private System.String _ResourceId;
        private bool _ResourceIdSpecified;

        // Parameter: ResourceName
        [Parameter(Mandatory = true)]
        public System.String ResourceName {
            get { return _ResourceName; }
            set { _ResourceName = value; _ResourceNameSpecified = true; }
        }
        private System.String _ResourceName;
        private bool _ResourceNameSpecified;

        // Parameter: ResourceType
        [Parameter(Mandatory = true)]
        public ResourceWarningCreationSpec.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            // The three enum parameters are converted by PowerShell from the name the caller
            // types. An unknown name fails binding, so ProcessRecord only ever sees members the
            // enum defines.
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private ResourceWarningCreationSpec.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        // Parameter: WarningType
        [Parameter(Mandatory = true)]
        public ResourceWarningCreationSpec.WarningTypeEnum WarningType {
            get { return _WarningType; }
            set { _WarningType = value; _WarningTypeSpecified = true; }
        }
        private ResourceWarningCreationSpec.WarningTypeEnum _WarningType;
        private bool _WarningTypeSpecified;

        // Parameter: Severity
        [Parameter(Mandatory = true)]
        public ResourceWarningCreationSpec.SeverityEnum Severity {
            get { return _Severity; }
            set { _Severity = value; _SeveritySpecified = true; }
        }
        private ResourceWarningCreationSpec.SeverityEnum _Severity;
        private bool _SeveritySpecified;

        // Parameter: OccurredAtTimestamp
        [Parameter(Mandatory = true)]
        public System.Int64 OccurredAtTimestamp {
            get { return _OccurredAtTimestamp; }
            // Zero is a bindable value here, so the flag, not the value, shows that the timestamp
            // was given. Because the parameter is mandatory, the flag is set on every run.
            set { _OccurredAtTimestamp = value; _OccurredAtTimestampSpecified = true; }
        }
        private System.Int64 _OccurredAtTimestamp;
        private bool _OccurredAtTimestampSpecified;

        // Parameter: Context
        [Parameter(Mandatory = false)]
        public Dictionary<System.String, System.String> Context {
            get { return _Context; }
            // Context is optional. A bound dictionary, even an empty one, sets the flag and is
            // assigned to the spec.
            set { _Context = value; _ContextSpecified = true; }
        }
        private Dictionary<System.String, System.String> _Context;
        private bool _ContextSpecified;

        // Parameter: LocalizableWarningPack
        [Parameter(Mandatory = true)]
        public LocalizableWarningPack LocalizableWarningPack {
            get { return _LocalizableWarningPack; }
            // This is mandatory and has no AllowNull, so a null pack is refused at binding time.
            set { _LocalizableWarningPack = value; _LocalizableWarningPackSpecified = true; }
        }
        private LocalizableWarningPack _LocalizableWarningPack;
        private bool _LocalizableWarningPackSpecified;

        // Parameter: AssociatedTask
        [Parameter(Mandatory = false)]
        public AssociatedTask AssociatedTask {
            get { return _AssociatedTask; }
            set { _AssociatedTask = value; _AssociatedTaskSpecified = true; }
        }
        private AssociatedTask _AssociatedTask;
        private bool _AssociatedTaskSpecified;

        // Parameter: SkipResourceValidation
        [Parameter(Mandatory = false)]
        public System.Boolean SkipResourceValidation {
            get { return _SkipResourceValidation; }
            // This value is only copied onto the spec. It changes nothing in this cmdlet, and the
            // Validate call below runs whatever its value is.
            set { _SkipResourceValidation = value; _SkipResourceValidationSpecified = true; }
        }
        private System.Boolean _SkipResourceValidation;
        private bool _SkipResourceValidationSpecified;


        /// <summary>
        /// The mandatory values are copied unconditionally in effect, because their flags are
        /// always set. Context, AssociatedTask and SkipResourceValidation reach the spec only when
        /// the caller binds them.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarningCreationSpec");
            var _oResourceWarningCreationSpec = new EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarningCreationSpec();
            if (this._ResourceIdSpecified)
            {
                _oResourceWarningCreationSpec.ResourceId = this.ResourceId;
            }
            if (this._ResourceNameSpecified)
            {
                _oResourceWarningCreationSpec.ResourceName = this.ResourceName;
            }
            if (this._ResourceTypeSpecified)
            {
                _oResourceWarningCreationSpec.ResourceType = this.ResourceType;
            }
            if (this._WarningTypeSpecified)
            {
                _oResourceWarningCreationSpec.WarningType = this.WarningType;
            }
            if (this._SeveritySpecified)
            {
                _oResourceWarningCreationSpec.Severity = this.Severity;
            }
            if (this._OccurredAtTimestampSpecified)
            {
                _oResourceWarningCreationSpec.OccurredAtTimestamp = this.OccurredAtTimestamp;
            }
            if (this._ContextSpecified)
            {
                _oResourceWarningCreationSpec.Context = this.Context;
            }
            if (this._LocalizableWarningPackSpecified)
            {
                _oResourceWarningCreationSpec.LocalizableWarningPack = this.LocalizableWarningPack;
            }
            if (this._AssociatedTaskSpecified)
            {
                _oResourceWarningCreationSpec.AssociatedTask = this.AssociatedTask;
            }
            if (this._SkipResourceValidationSpecified)
            {
                _oResourceWarningCreationSpec.SkipResourceValidation = this.SkipResourceValidation;
            }
            // This checks the fully populated spec. A null result and an empty one both let the
            // spec through.
            var _result = _oResourceWarningCreationSpec.Validate();
            if (_result != null && _result.Any())
            {
                foreach (var _error in _result)
                {
                    // One non-terminating InvalidArgument error is written per validation item,
                    // with the item as target object, before anything terminates.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _error));
                }
                // The exception carries no message of its own; the details are in the error
                // records written just above. Throwing here ends the command before the spec can
                // be written.
                throw new System.ArgumentException();
            }
            // This is reached only when no validation items came back.
            this.WriteObject(_oResourceWarningCreationSpec);
        }
    }
} 
