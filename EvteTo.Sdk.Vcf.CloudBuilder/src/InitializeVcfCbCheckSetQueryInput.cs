using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Creates a CheckSetQueryInput from a check set type and a list of domain entries. Domains
    /// holds CheckSetQueryDomainResources, which is the output type of
    /// Initialize-VcfCbCheckSetQueryDomainResources, so the two cmdlets chain. Only bound
    /// parameters reach the model; Validate then decides whether the instance is written or whether
    /// errors are reported and an exception is thrown.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbCheckSetQueryInput", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CheckSetQueryInput))]
    public class InitializeVcfCbCheckSetQueryInput : PSCmdlet
    {
        private string _CheckSetType;
        private bool _CheckSetTypeSpecified;
        private List<CheckSetQueryDomainResources> _Domains;
        private bool _DomainsSpecified;

        [Parameter(Mandatory = true)]
        public string CheckSetType { get => _CheckSetType; set { _CheckSetType = value; _CheckSetTypeSpecified = true; } }

        /// <summary>
        /// Both parameters are mandatory, so by the time ProcessRecord runs both Specified flags
        /// are true and both copies below take place.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<CheckSetQueryDomainResources> Domains { get => _Domains; set { _Domains = value; _DomainsSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CheckSetQueryInput");

            var instance = new CheckSetQueryInput();

            if (_CheckSetTypeSpecified) { instance.CheckSetType = CheckSetType; }
            if (_DomainsSpecified) { instance.Domains = Domains; }

            var results = instance.Validate();

            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Validation runs after the copies, so it judges the values actually set on the
                // instance.
                throw new ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
