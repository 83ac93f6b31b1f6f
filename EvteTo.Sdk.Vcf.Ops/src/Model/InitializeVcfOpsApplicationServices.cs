/*
 * Builds one ApplicationServices model object holding a mandatory list of service configurations,
 * validates it, and writes it to the pipeline. It mirrors Initialize-VcfOpsApplicationServiceList
 * but has no target ids.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Common;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ErrorRecord = System.Management.Automation.ErrorRecord;
    [Cmdlet(VerbsData.Initialize, "VcfOpsapplicationservices", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApplicationServices))]
    public class InitializeVcfOpsApplicationServices : PSCmdlet
    {
        /// <summary>
        /// Mandatory, so PowerShell prompts or fails binding without it. An empty array still
        /// binds, and it is left to Validate to accept or reject.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<ServiceConfigurationsParameters> Services
        {
            get
            {
                return _Services;
            }
            set
            {
                _Services = value;
                _ServicesSpecified = true;
            }
        }
        private List<ServiceConfigurationsParameters> _Services;
        private bool _ServicesSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ApplicationServices");
            var _inst_D1shjl = new EvteTo.Bindings.Vcf.Ops.Model.ApplicationServices();
            if(_ServicesSpecified) {
                _inst_D1shjl.Services = Services;
            }
            // Each validation result becomes its own InvalidArgument error record. After the last
            // one, a bare ArgumentException ends the invocation before WriteObject, so no object
            // reaches the pipeline.
            var _validationResult_c8aKFp = _inst_D1shjl.Validate();
            if(_validationResult_c8aKFp != null && _validationResult_c8aKFp.Any()) {
                foreach (var validationResultItem in _validationResult_c8aKFp)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResultItem.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResultItem));
                }
                
                throw new ArgumentException();
            }
            WriteObject(_inst_D1shjl);
        }
    }
}
