/*
 * Builds a VcenterToCloudProxy model that links a list of vCenter ids to a collector group id and
 * a collector UUID. VCenterIds is mandatory, so PowerShell will not run the command until it is
 * bound, prompting for it in an interactive session. The two Guid parameters are optional and are
 * copied only when given. The model is validated before output, and failures end the command with
 * errors.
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

    [Cmdlet(VerbsData.Initialize, "VcfOpsvcentertocloudproxy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxy) })]
    public class InitializeVcfOpsVcenterToCloudProxy : PSCmdlet {
        [Parameter(Mandatory = false)]
        public System.Guid CollectorGroupId {
            get {
                return _CollectorGroupId;
            }
            set {
                _CollectorGroupId = value;
                _CollectorGroupIdSpecified = true;
            }
        }
    
        private System.Guid _CollectorGroupId;
    
        private System.Boolean _CollectorGroupIdSpecified;
    
        [Parameter(Mandatory = false)]
        public System.Guid CollectorUUID {
            get {
                return _CollectorUUID;
            }
            set {
                _CollectorUUID = value;
                _CollectorUUIDSpecified = true;
            }
        }
    
        private System.Guid _CollectorUUID;
    
        private System.Boolean _CollectorUUIDSpecified;
    
        // Because the parameter is mandatory, PowerShell's binding also rejects $null and an empty
        // collection here. Any run that reaches ProcessRecord therefore has a non-empty list and
        // its Specified flag set.
        [Parameter(Mandatory = true)]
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxy");
    
            EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxy result;
            
            result = new EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxy();
            
            if (_CollectorGroupIdSpecified) {
                result.CollectorGroupId = this.CollectorGroupId;
            }
            
            if (_CollectorUUIDSpecified) {
                result.CollectorUUID = this.CollectorUUID;
            }
            
            // This flag is true whenever binding succeeded, since the mandatory parameter must be
            // bound first.
            if (_VCenterIdsSpecified) {
                result.VCenterIds = this.VCenterIds;
            }
    
            // An output object appears only if Validate returns nothing, so a successful call
            // yields exactly one object.
            IEnumerable<IValidationResult> results = result.Validate();
            
            if (results != null && results.Any()) {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
