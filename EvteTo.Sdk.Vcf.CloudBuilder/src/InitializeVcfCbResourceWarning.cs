/*
 * Assembles a ResourceWarning model from parameters and emits it when it passes its own
 * validation. Binding calls each property setter, which stores the value and marks it as given.
 * ProcessRecord then copies the marked values onto a new model, runs Validate on the result, and
 * either writes the model to the pipeline or writes one error per validation result and throws.
 * Unmarked properties are never assigned, so the model's starting values survive for them.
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
    /// Exposed as Initialize-VcfCbResourceWarning with no confirmation support, since it only
    /// builds an object and writes it out.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbResourceWarning", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceWarning))]
    public class InitializeVcfCbResourceWarning : PSCmdlet
    {
        /// <summary>
        /// Thirteen value fields, each with a Specified flag set solely by its setter.
        /// ProcessRecord reads only the flags to decide what to copy.
        /// </summary>
        private string _Id;
        private bool _IdSpecified;
        private string _WarningCode;
        private bool _WarningCodeSpecified;
        private string _Message;
        private bool _MessageSpecified;
        private string _RemediationMessage;
        private bool _RemediationMessageSpecified;
        private string _ReferenceToken;
        private bool _ReferenceTokenSpecified;
        private string _ResourceId;
        private bool _ResourceIdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private string _ResourceName;
        private bool _ResourceNameSpecified;
        private string _WarningType;
        private bool _WarningTypeSpecified;
        private string _Severity;
        private bool _SeveritySpecified;
        private string _OccurredAtTimestamp;
        private bool _OccurredAtTimestampSpecified;
        private System.Collections.Generic.Dictionary<System.String, System.String> _Context;
        private bool _ContextSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.AssociatedTask _AssociatedTask;
        private bool _AssociatedTaskSpecified;

        /// <summary>
        /// Optional, like every parameter here except OccurredAtTimestamp. When it is omitted,
        /// _IdSpecified stays false and the model's Id is left alone.
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // The flag is raised whatever value is bound, so an explicitly passed empty string
                // is copied onto the model rather than skipped.
                this._Id = value; _IdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public string WarningCode
        {
            get
            {
                return this._WarningCode;
            }
            set
            {
                this._WarningCode = value; _WarningCodeSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public string Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                this._Message = value; _MessageSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public string RemediationMessage
        {
            get
            {
                return this._RemediationMessage;
            }
            set
            {
                this._RemediationMessage = value; _RemediationMessageSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public string ReferenceToken
        {
            get
            {
                return this._ReferenceToken;
            }
            set
            {
                this._ReferenceToken = value; _ReferenceTokenSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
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
        public string ResourceType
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

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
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
        /// WarningType and Severity are plain strings here, so the cmdlet accepts any text for
        /// them; only the model's Validate can reject a value.
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public string WarningType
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

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public string Severity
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

        /// <summary>
        /// The one mandatory parameter. PowerShell demands it and refuses null or empty text. A
        /// minimal call such as -OccurredAtTimestamp t yields a model with just that property set
        /// before validation.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public string OccurredAtTimestamp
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

        /// <summary>
        /// Takes a string-to-string dictionary; this cmdlet does not inspect its keys or values.
        /// </summary>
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
        /// Takes an AssociatedTask model object. Nothing here checks its content beyond what the
        /// warning's Validate does.
        /// </summary>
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
        /// Runs the copy, validate and output steps once per record. No parameter reads pipeline
        /// input, so one call normally produces one model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceWarning");
            // A fresh instance each run, so earlier runs leave no values behind.
            EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceWarning result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceWarning();

            // Only flagged values are copied. For example, -OccurredAtTimestamp t -Severity s sets
            // those two and leaves Id, Message and the other nine untouched.
            if (_IdSpecified)
            { 
                result.Id = Id;
            }
            if (_WarningCodeSpecified)
            { 
                result.WarningCode = WarningCode;
            }
            if (_MessageSpecified)
            { 
                result.Message = Message;
            }
            if (_RemediationMessageSpecified)
            { 
                result.RemediationMessage = RemediationMessage;
            }
            if (_ReferenceTokenSpecified)
            { 
                result.ReferenceToken = ReferenceToken;
            }
            if (_ResourceIdSpecified)
            { 
                result.ResourceId = ResourceId;
            }
            if (_ResourceTypeSpecified)
            { 
                result.ResourceType = ResourceType;
            }
            if (_ResourceNameSpecified)
            { 
                result.ResourceName = ResourceName;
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
            // Context is assigned only when bound, so omitting it leaves the model's starting
            // value in place.
            if (_ContextSpecified)
            { 
                result.Context = Context;
            }
            if (_AssociatedTaskSpecified)
            { 
                result.AssociatedTask = AssociatedTask;
            }

            // Validation runs on the filled model; a null return counts as no errors.
            System.Collections.Generic.IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    // One error record per result, with category InvalidArgument, an empty error
                    // id and the result as target. Callers see every problem at once through the
                    // error stream.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The bare ArgumentException stops the cmdlet after the errors are written.
                // Without it, control would fall through and emit the model that failed.
                throw new System.ArgumentException();
            }
            // Emitted only after validation returned nothing.
            WriteObject(result);
        }
    }
}
