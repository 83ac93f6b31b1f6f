/*
 * Produces a ResourceWarningCreationSpec model from typed parameters, most of them mandatory.
 * PowerShell binding converts and checks each argument, and the property setters store it and set
 * a Specified flag. ProcessRecord copies the flagged values onto a new model and validates it. It
 * then either emits the model or reports every validation result and throws. Resource type,
 * warning type and severity are enums and the timestamp is a long, so bad input can fail at
 * binding before ProcessRecord is reached.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using Builder = System.Func<System.Func<System.Threading.Tasks.Task>>;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using System.Threading.Tasks;
    using Task = System.Threading.Tasks.Task;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Invoked as Initialize-VcfCbResourceWarningCreationSpec, with no ShouldProcess support.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbResourceWarningCreationSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceWarningCreationSpec))]
    public class InitializeVcfCbResourceWarningCreationSpec : PSCmdlet
    {
        private string _ResourceId;
        private bool _ResourceIdSpecified;
        private string _ResourceName;
        private bool _ResourceNameSpecified;
        /// <summary>
        /// Enum-typed fields start at their zero value. The matching parameters are mandatory, so
        /// binding replaces that value before ProcessRecord reads it.
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceWarningCreationSpec.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceWarningCreationSpec.WarningTypeEnum _WarningType;
        private bool _WarningTypeSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceWarningCreationSpec.SeverityEnum _Severity;
        private bool _SeveritySpecified;
        /// <summary>
        /// Stored as a long here, unlike the string timestamp of ResourceWarning. Zero is a valid
        /// argument and is still copied, because the flag, not the value, decides.
        /// </summary>
        private long _OccurredAtTimestamp;
        private bool _OccurredAtTimestampSpecified;
        private System.Collections.Generic.Dictionary<System.String, System.String> _Context;
        private bool _ContextSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.LocalizableWarningPack _LocalizableWarningPack;
        private bool _LocalizableWarningPackSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.AssociatedTask _AssociatedTask;
        private bool _AssociatedTaskSpecified;

        /// <summary>
        /// Seven of the nine parameters are mandatory; only Context and AssociatedTask can be left
        /// out.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public string ResourceId
        {
            get
            {
                return this._ResourceId;
            }
            set
            {
                this._ResourceId = value; _ResourceIdSpecified = true;
            }
        }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public string ResourceName
        {
            get
            {
                return this._ResourceName;
            }
            set
            {
                this._ResourceName = value; _ResourceNameSpecified = true;
            }
        }

        /// <summary>
        /// PowerShell converts a string argument to this enum by member name and rejects names the
        /// enum does not define, so an unknown type fails during binding.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceWarningCreationSpec.ResourceTypeEnum ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value; _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceWarningCreationSpec.WarningTypeEnum WarningType
        {
            get
            {
                return this._WarningType;
            }
            set
            {
                this._WarningType = value; _WarningTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceWarningCreationSpec.SeverityEnum Severity
        {
            get
            {
                return this._Severity;
            }
            set
            {
                this._Severity = value; _SeveritySpecified = true;
            }
        }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public long OccurredAtTimestamp
        {
            get
            {
                return this._OccurredAtTimestamp;
            }
            set
            {
                this._OccurredAtTimestamp = value; _OccurredAtTimestampSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.Dictionary<System.String, System.String> Context
        {
            get
            {
                return this._Context;
            }
            set
            {
                this._Context = value; _ContextSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory object parameter, so a null argument is refused at binding.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.LocalizableWarningPack LocalizableWarningPack
        {
            get
            {
                return this._LocalizableWarningPack;
            }
            set
            {
                this._LocalizableWarningPack = value; _LocalizableWarningPackSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.AssociatedTask AssociatedTask
        {
            get
            {
                return this._AssociatedTask;
            }
            set
            {
                this._AssociatedTask = value; _AssociatedTaskSpecified = true;
            }
        }

        /// <summary>
        /// Copies, validates and emits once per record. This is normally once per call, since no
        /// parameter accepts pipeline input.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceWarningCreationSpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceWarningCreationSpec result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceWarningCreationSpec();

            // The guards on mandatory parameters are satisfied once binding succeeds. Only the
            // ones on Context and AssociatedTask decide whether those two values reach the model.
            if (_ResourceIdSpecified)
            { 
                result.ResourceId = ResourceId;
            }
            if (_ResourceNameSpecified)
            { 
                result.ResourceName = ResourceName;
            }
            if (_ResourceTypeSpecified)
            { 
                result.ResourceType = ResourceType;
            }
            if (_WarningTypeSpecified)
            { 
                result.WarningType = WarningType;
            }
            if (_SeveritySpecified)
            { 
                result.Severity = Severity;
            }
            if (_OccurredAtTimestampSpecified)
            { 
                result.OccurredAtTimestamp = OccurredAtTimestamp;
            }
            if (_ContextSpecified)
            { 
                result.Context = Context;
            }
            if (_LocalizableWarningPackSpecified)
            { 
                result.LocalizableWarningPack = LocalizableWarningPack;
            }
            if (_AssociatedTaskSpecified)
            { 
                result.AssociatedTask = AssociatedTask;
            }

            // Validate sees the whole filled model; a null or empty result means it passed.
            System.Collections.Generic.IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    // Every validation result is written as an InvalidArgument error, with the
                    // result as target, before the cmdlet stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Thrown only after all errors are out, so the failing spec is never emitted.
                throw new System.ArgumentException();
            }
            // Reached only on a clean validation.
            WriteObject(result);
        }
    }
}
