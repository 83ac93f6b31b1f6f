/*
 * Builds a ResourceUpgradeSpec model object from cmdlet parameters and writes it to the pipeline.
 * Each property setter stores its value and raises a paired Specified flag. ProcessRecord then
 * copies onto a fresh model only the values whose flag is set, so anything the caller omitted
 * keeps the model's own default. The filled model is checked by its Validate method. If that
 * returns results, each one becomes an error record and the cmdlet ends with an exception;
 * otherwise the model is emitted.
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
    /// Registered as Initialize-VcfCbResourceUpgradeSpec. Because SupportsShouldProcess is false,
    /// -WhatIf and -Confirm are not added and nothing asks for confirmation before output.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbResourceUpgradeSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceUpgradeSpec))]
    public class InitializeVcfCbResourceUpgradeSpec : PSCmdlet
    {
        /// <summary>
        /// Each value field pairs with a Specified flag that only its property setter sets. The
        /// flag, not the value, tells ProcessRecord whether the caller gave the parameter, since
        /// false, null or an empty value can be a deliberate choice.
        /// </summary>
        private string _ResourceId;
        private bool _ResourceIdSpecified;
        private bool _ShutdownVms;
        private bool _ShutdownVmsSpecified;
        private string _ToVersion;
        private bool _ToVersionSpecified;
        private string _ScheduledTimestamp;
        private bool _ScheduledTimestampSpecified;
        private bool _UpgradeNow;
        private bool _UpgradeNowSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.PersonalitySpec _PersonalitySpec;
        private bool _PersonalitySpecSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.CustomISOSpec _CustomIsoSpec;
        private bool _CustomIsoSpecSpecified;
        private bool _EnableQuickboot;
        private bool _EnableQuickbootSpecified;
        private bool _EvacuateOfflineVms;
        private bool _EvacuateOfflineVmsSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.EsxUpgradeOptionsSpec _EsxUpgradeOptionsSpec;
        private bool _EsxUpgradeOptionsSpecSpecified;

        /// <summary>
        /// The only mandatory parameter here. PowerShell binds it or prompts for it before
        /// ProcessRecord runs, and rejects null or an empty string, so its flag is set by then.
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

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public bool ShutdownVms
        {
            get
            {
                return this._ShutdownVms;
            }
            set
            {
                // Passing -ShutdownVms:$false still runs this setter. ProcessRecord therefore
                // writes false onto the model instead of leaving the model's value untouched.
                this._ShutdownVms = value; _ShutdownVmsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public string ToVersion
        {
            get
            {
                return this._ToVersion;
            }
            set
            {
                this._ToVersion = value; _ToVersionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public string ScheduledTimestamp
        {
            get
            {
                return this._ScheduledTimestamp;
            }
            set
            {
                this._ScheduledTimestamp = value; _ScheduledTimestampSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public bool UpgradeNow
        {
            get
            {
                return this._UpgradeNow;
            }
            set
            {
                this._UpgradeNow = value; _UpgradeNowSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.PersonalitySpec PersonalitySpec
        {
            get
            {
                return this._PersonalitySpec;
            }
            set
            {
                this._PersonalitySpec = value; _PersonalitySpecSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.CustomISOSpec CustomIsoSpec
        {
            get
            {
                return this._CustomIsoSpec;
            }
            set
            {
                this._CustomIsoSpec = value; _CustomIsoSpecSpecified = true;
            }
        }

        /// <summary>
        /// Marked with the Obsolete attribute, yet still bound and copied onto the model like any
        /// other parameter when given.
        /// </summary>
        [Obsolete]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public bool EnableQuickboot
        {
            get
            {
                return this._EnableQuickboot;
            }
            set
            {
                this._EnableQuickboot = value; _EnableQuickbootSpecified = true;
            }
        }

        [Obsolete]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public bool EvacuateOfflineVms
        {
            get
            {
                return this._EvacuateOfflineVms;
            }
            set
            {
                this._EvacuateOfflineVms = value; _EvacuateOfflineVmsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.EsxUpgradeOptionsSpec EsxUpgradeOptionsSpec
        {
            get
            {
                return this._EsxUpgradeOptionsSpec;
            }
            set
            {
                this._EsxUpgradeOptionsSpec = value; _EsxUpgradeOptionsSpecSpecified = true;
            }
        }

        /// <summary>
        /// Builds, fills, validates and emits the model in that order. The copies must come before
        /// Validate because it inspects the filled object. No parameter here takes pipeline input,
        /// so this normally runs once per call.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceUpgradeSpec");
            // A new model per run, so values never carry over between records.
            EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceUpgradeSpec result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceUpgradeSpec();

            // Each guarded copy skips unbound parameters. For example, -ResourceId r1 -UpgradeNow
            // $true sets just those two properties and leaves ToVersion, PersonalitySpec and the
            // rest at whatever the model starts with.
            if (_ResourceIdSpecified)
            { 
                result.ResourceId = ResourceId;
            }
            if (_ShutdownVmsSpecified)
            { 
                result.ShutdownVms = ShutdownVms;
            }
            if (_ToVersionSpecified)
            { 
                result.ToVersion = ToVersion;
            }
            if (_ScheduledTimestampSpecified)
            { 
                result.ScheduledTimestamp = ScheduledTimestamp;
            }
            if (_UpgradeNowSpecified)
            { 
                result.UpgradeNow = UpgradeNow;
            }
            if (_PersonalitySpecSpecified)
            { 
                result.PersonalitySpec = PersonalitySpec;
            }
            if (_CustomIsoSpecSpecified)
            { 
                result.CustomIsoSpec = CustomIsoSpec;
            }
            if (_EnableQuickbootSpecified)
            { 
                result.EnableQuickboot = EnableQuickboot;
            }
            if (_EvacuateOfflineVmsSpecified)
            { 
                result.EvacuateOfflineVms = EvacuateOfflineVms;
            }
            if (_EsxUpgradeOptionsSpecSpecified)
            { 
                result.EsxUpgradeOptionsSpec = EsxUpgradeOptionsSpec;
            }

            // A null result is treated like an empty one, meaning the model passed.
            System.Collections.Generic.IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    // Each result becomes a non-terminating error with an empty error id, category
                    // InvalidArgument and the validation result as target object. Every failure is
                    // reported, not only the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the loop ends the cmdlet once all errors are written, so an
                // invalid model does not reach the pipeline.
                throw new System.ArgumentException();
            }
            // Reached only when validation found nothing; the model goes out as one object.
            WriteObject(result);
        }
    }
}
