/*
 * Builds a DomainImageComplianceQuerySpec model object from a required list of
 * TransitionResourceSpec objects, validates it, and writes it out. If validation reports problems,
 * each one becomes an error record and the command then throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using Model = EvteTo.Bindings.Vcf.SddcManager.Model;

    [Cmdlet("Initialize", "VcfDomainImageComplianceQuerySpec", ConfirmImpact= ConfirmImpact.None)]
    [OutputType(typeof(Model.DomainImageComplianceQuerySpec))]
    public class InitializeVcfDomainImageComplianceQuerySpec : PSCmdlet
    {
        private List<Model.TransitionResourceSpec> _Resources;
        private bool _ResourcesSpecified;
        
        /// <summary>
        /// The parameter is mandatory, so it is bound before ProcessRecord runs. Whether an empty
        /// list is acceptable is decided only by the model's Validate call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<Model.TransitionResourceSpec> Resources {
            get { return _Resources; }
            set {
                _Resources = value;
                _ResourcesSpecified = true;
            }
            
        }


        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DomainImageComplianceQuerySpec");
            
            var result = new Model.DomainImageComplianceQuerySpec();
            
            if (_ResourcesSpecified) {
            result.Resources = Resources;
            }
            
            // Each validation entry becomes an InvalidArgument error, and then an
            // ArgumentException stops the command before the query spec is emitted.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach(var v in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            
            WriteObject(result);
        }
    }
}
