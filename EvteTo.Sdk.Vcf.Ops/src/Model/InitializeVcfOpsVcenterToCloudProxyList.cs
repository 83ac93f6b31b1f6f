/*
 * Wraps a mandatory list of VcenterToCloudProxy objects, the type that
 * Initialize-VcfOpsvcentertocloudproxy emits, in a VcenterToCloudProxyList model. The list is
 * copied onto a new model and validated. The model is then either written out or reported as
 * errors followed by a terminating exception.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;


    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsvcentertocloudproxylist", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxyList) })]
    public class InitializeVcfOpsVcenterToCloudProxyList : PSCmdlet {
        // Mandatory binding means the command cannot start without this list. PowerShell also
        // rejects $null or an empty collection for it, so an empty mapping list never reaches
        // Validate.
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxy> VCenterMappings {
            get {
                return _VCenterMappings;
            }
            set {
                _VCenterMappings = value;
                _VCenterMappingsSpecified = true;
            }
        }
    
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxy> _VCenterMappings;
    
        private System.Boolean _VCenterMappingsSpecified;
    
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxyList");
    
            EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxyList result;
            
            result = new EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxyList();
            
            if (_VCenterMappingsSpecified) {
                result.VCenterMappings = this.VCenterMappings;
            }
    
            // Entries built by the single-mapping initializer were validated there before being
            // emitted; this call checks the assembled list object.
            IEnumerable<IValidationResult> results = result.Validate();
            
            if (results != null && results.Any()) {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // Emits exactly one list object per successful run.
            this.WriteObject(result);
        }
    }
}
