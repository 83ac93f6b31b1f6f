/*
 * Builds a Functionality model from a feature type, an allowed flag and an optional message, then
 * validates and emits it. Every setter raises a bound flag, and ProcessRecord copies only the
 * flagged values onto a new model. If Validate returns any results, each one is written as an
 * error record and an ArgumentException is thrown. Otherwise the model goes to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// <p class="bodysrc">Describe whether certain functionality is allowed in the current configuration</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbFunctionality", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Functionality))]
    public class InitializeVcfCbFunctionality : PSCmdlet
    {
        private string _Type;
        /// <summary>
        /// Type is Mandatory, so normal binding always sets this flag before ProcessRecord runs.
        /// </summary>
        private bool _TypeSpecified;
        
        /// <summary>
        /// Feature type
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Type 
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        private bool _IsAllowed;
        /// <summary>
        /// -IsAllowed $false still sets this flag and copies false onto the model, so false
        /// reaching the model here is a value the caller chose rather than the bool default.
        /// </summary>
        private bool _IsAllowedSpecified;
        
        /// <summary>
        /// Whether this functionality is allowed in the current configuration
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool IsAllowed 
        {
            get
            {
                return _IsAllowed;
            }
            set
            {
                _IsAllowed = value;
                _IsAllowedSpecified = true;
            }
        }

        private string _ErrorMessage;
        /// <summary>
        /// Nothing in this cmdlet ties the message to IsAllowed; a message passed together with
        /// -IsAllowed $true is copied just the same.
        /// </summary>
        private bool _ErrorMessageSpecified;
        
        /// <summary>
        /// If the functionality is not allowed, explain why it is not allowed
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ErrorMessage 
        {
            get
            {
                return _ErrorMessage;
            }
            set
            {
                _ErrorMessage = value;
                _ErrorMessageSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Functionality");
            var DataValue = new Functionality();

            #pragma warning disable CS0612 // Type or member is obsolete, it is generated code
            if (_TypeSpecified)
            {
                DataValue.Type = Type;
            }

            #pragma warning restore CS0612 // Type or member is obsolete, it is generated code
            #pragma warning disable CS0612 // Type or member is obsolete, it is generated code
            if (_IsAllowedSpecified)
            {
                DataValue.IsAllowed = IsAllowed;
            }

            #pragma warning restore CS0612 // Type or member is obsolete, it is generated code
            #pragma warning disable CS0612 // Type or member is obsolete, it is generated code
            // An omitted -ErrorMessage leaves the model's property untouched instead of setting it
            // to null.
            if (_ErrorMessageSpecified)
            {
                DataValue.ErrorMessage = ErrorMessage;
            }
            #pragma warning restore CS0612 // Type or member is obsolete, it is generated code

            // Runs once all three copies are done; a null or empty result skips the error branch
            // and the model is written.
            IEnumerable<IValidationResult> result = DataValue.Validate();
            if ((result != null) && (result.Any()))
            {
                foreach(var cp in result)
                {
                  WriteError(new ErrorRecord(new ArgumentException(cp.ErrorMessage), "", ErrorCategory.InvalidArgument, cp));
                }
                // The exception carries no message of its own; the details are in the error
                // records written just before it.
                throw new System.ArgumentException();
            }

            WriteObject(DataValue);
        }
    }
}
