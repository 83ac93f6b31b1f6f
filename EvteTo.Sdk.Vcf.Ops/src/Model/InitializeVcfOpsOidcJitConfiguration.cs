/*
 * Builds an OidcJitConfiguration model from PowerShell cmdlet parameters and writes it to the
 * pipeline. Each of the three optional parameters pairs a backing field with a flag that its
 * setter raises. ProcessRecord copies onto the new model only the values whose flag is set, then
 * checks the model with its own Validate method. If there are any results, each is written as an
 * error and the cmdlet stops with an ArgumentException; otherwise the model is emitted.
 */
using EvteTo.Sdk.Vcf.Ops;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Management.Automation;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.Ops.Model;
namespace EvteTo.Sdk.Vcf.Ops.Model {

    [Cmdlet(VerbsData.Initialize, "VcfOpsOidcJitConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(OidcJitConfiguration))]
    public class InitializeVcfOpsOidcJitConfiguration : PSCmdlet
    {        
        /// <summary>
        /// The flag beside each backing field records that PowerShell bound the parameter, which a
        /// null check can't show, since a caller may pass $null on purpose.
        /// </summary>
        private string _InternalUserIdentifierAttribute;
        private bool _InternalUserIdentifierAttributeSpecified;
        private string _OpenIdUserIdentifierAttribute;
        private bool _OpenIdUserIdentifierAttributeSpecified;
        private List<UserAttributeMapping> _UserAttributeMappings;
        private bool _UserAttributeMappingsSpecified;

        [Parameter(Mandatory = false)]
        public string InternalUserIdentifierAttribute 
        { 
            get { return _InternalUserIdentifierAttribute; } 
            set { _InternalUserIdentifierAttribute = value; _InternalUserIdentifierAttributeSpecified = true; } 
        }

        [Parameter(Mandatory = false)]
        public string OpenIdUserIdentifierAttribute 
        { 
            get { return _OpenIdUserIdentifierAttribute; } 
            set { _OpenIdUserIdentifierAttribute = value; _OpenIdUserIdentifierAttributeSpecified = true; } 
        }

        [Parameter(Mandatory = false)]
        public List<UserAttributeMapping> UserAttributeMappings 
        { 
            get { return _UserAttributeMappings; } 
            set { _UserAttributeMappings = value; _UserAttributeMappingsSpecified = true; } 
        }

        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.OidcJitConfiguration");
            OidcJitConfiguration input = new OidcJitConfiguration();
            // Unbound parameters are skipped, so the model keeps whatever its own constructor gave
            // it. For example, a call with only -OpenIdUserIdentifierAttribute sets just that
            // property and leaves the other two untouched.
            if (this._InternalUserIdentifierAttributeSpecified == true) {
                input.InternalUserIdentifierAttribute = this.InternalUserIdentifierAttribute;
            }
            if (this._OpenIdUserIdentifierAttributeSpecified == true) {
                input.OpenIdUserIdentifierAttribute = this.OpenIdUserIdentifierAttribute;
            }
            if (this._UserAttributeMappingsSpecified == true) {
                input.UserAttributeMappings = this.UserAttributeMappings;
            }
            var validationResults = input.Validate();
            if (validationResults != null && Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own non-terminating InvalidArgument error, with the
                    // validation result as target object, so the caller sees every message and not
                    // only the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(input);
        }
    }
}
