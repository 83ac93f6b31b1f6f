/*
 * Assembles a CheckSetQueryDomainResources from a mandatory DomainId and an optional list of
 * CheckSetQueryResource values. The list element type is the output of the
 * Initialize-VcfCbCheckSetQueryResource cmdlet, so those objects can be passed straight in. After
 * copying the bound values, the model validates itself and the cmdlet either emits it or reports
 * errors and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbCheckSetQueryDomainResources", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CheckSetQueryDomainResources))]
    public class InitializeVcfCbCheckSetQueryDomainResources : PSCmdlet
    {
        private string _DomainId;
        private bool _DomainIdSpecified;
        private List<CheckSetQueryResource> _Resources;
        private bool _ResourcesSpecified;

        /// <summary>
        /// PowerShell refuses a null or empty string for this mandatory parameter before
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get => _DomainId; set { _DomainId = value; _DomainIdSpecified = true; } }

        [Parameter(Mandatory = false)]
        public List<CheckSetQueryResource> Resources { get => _Resources; set { _Resources = value; _ResourcesSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CheckSetQueryDomainResources");

            var instance = new CheckSetQueryDomainResources();

            if (_DomainIdSpecified) { instance.DomainId = DomainId; }
            // The list is assigned only if Resources was bound; omitting it leaves the model's
            // property unset.
            if (_ResourcesSpecified) { instance.Resources = Resources; }

            var results = instance.Validate();

            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
