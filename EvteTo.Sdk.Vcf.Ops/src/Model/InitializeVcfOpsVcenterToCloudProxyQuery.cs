/*
 * Builds a VcenterToCloudProxyQuery model from three optional Guid lists: collector group ids,
 * collector UUIDs and vCenter ids. No list is mandatory, so the command can run with no parameters
 * and emit a model with none of these properties set, provided Validate accepts it. Bound lists
 * are copied and the model is validated. Failures are reported as errors and end the command.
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

    [Cmdlet(VerbsData.Initialize, "VcfOpsvcentertocloudproxyquery", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxyQuery) })]
    public class InitializeVcfOpsVcenterToCloudProxyQuery : PSCmdlet {
        // Each list element must convert to a Guid during binding; one malformed id fails the
        // whole parameter before ProcessRecord runs.
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.Guid> CollectorGroupIds {
            get {
                return _CollectorGroupIds;
            }
            set {
                // Because these parameters are optional, $null or an empty list can be bound
                // explicitly. Either still raises the flag, so the model receives that value
                // rather than being left untouched.
                _CollectorGroupIds = value;
                _CollectorGroupIdsSpecified = true;
            }
        }
    
        private System.Collections.Generic.List<System.Guid> _CollectorGroupIds;
    
        private System.Boolean _CollectorGroupIdsSpecified;
    
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.Guid> CollectorUUIDs {
            get {
                return _CollectorUUIDs;
            }
            set {
                _CollectorUUIDs = value;
                _CollectorUUIDsSpecified = true;
            }
        }
    
        private System.Collections.Generic.List<System.Guid> _CollectorUUIDs;
    
        private System.Boolean _CollectorUUIDsSpecified;
    
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.Guid> VCenterIds {
            get {
                return _VCenterIds;
            }
            set {
                _VCenterIds = value;
                _VCenterIdsSpecified = true;
            }
        }
    
        private System.Collections.Generic.List<System.Guid> _VCenterIds;
    
        private System.Boolean _VCenterIdsSpecified;
    
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxyQuery");
    
            EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxyQuery result;
            
            result = new EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxyQuery();
            
            // Each list is transferred independently; binding only -VCenterIds, for example,
            // leaves CollectorGroupIds and CollectorUUIDs unassigned on the model.
            if (_CollectorGroupIdsSpecified) {
                result.CollectorGroupIds = this.CollectorGroupIds;
            }
            
            if (_CollectorUUIDsSpecified) {
                result.CollectorUUIDs = this.CollectorUUIDs;
            }
            
            if (_VCenterIdsSpecified) {
                result.VCenterIds = this.VCenterIds;
            }
    
            IEnumerable<IValidationResult> results = result.Validate();
            
            if (results != null && results.Any()) {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Reaching here means at least one entry came back; the exception itself carries
                // no detail.
                throw new System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
