/*
 * Builds a VcenterIntegration model from eight optional parameters covering identifiers,
 * descriptive text, and certificate and resource-identifier lists. Each setter stores its value
 * and raises a matching Specified flag. ProcessRecord creates a new model, copies across just the
 * flagged values and calls Validate on it. If Validate yields entries, each is written as an
 * InvalidArgument error and a bare ArgumentException ends the command; otherwise the model goes to
 * the pipeline. No parameter takes pipeline input, so one invocation emits at most one object.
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

    [Cmdlet(VerbsData.Initialize, "VcfOpsVcenterIntegration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration) })]
    public class InitializeVcfOpsVcenterIntegration : PSCmdlet {
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Certificate> Certificates {
            get {
                return _Certificates;
            }
            set {
                _Certificates = value;
                _CertificatesSpecified = true;
            }
        }
    
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Certificate> _Certificates;
    
        private System.Boolean _CertificatesSpecified;
    
        // The Guid-typed ids accept text that PowerShell can convert to a GUID. If the text is not
        // a valid GUID, binding fails before ProcessRecord runs.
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
    
        // CollectorId is a string while CollectorGroupId, CredentialInstanceId and Id are Guids,
        // so CollectorId is not parsed or format-checked at binding time.
        [Parameter(Mandatory = false)]
        public System.String CollectorId {
            get {
                return _CollectorId;
            }
            set {
                _CollectorId = value;
                _CollectorIdSpecified = true;
            }
        }
    
        private System.String _CollectorId;
    
        private System.Boolean _CollectorIdSpecified;
    
        [Parameter(Mandatory = false)]
        public System.Guid CredentialInstanceId {
            get {
                return _CredentialInstanceId;
            }
            set {
                _CredentialInstanceId = value;
                _CredentialInstanceIdSpecified = true;
            }
        }
    
        private System.Guid _CredentialInstanceId;
    
        private System.Boolean _CredentialInstanceIdSpecified;
    
        [Parameter(Mandatory = false)]
        public System.String Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
    
        private System.String _Description;
    
        private System.Boolean _DescriptionSpecified;
    
        [Parameter(Mandatory = false)]
        public System.Guid Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
    
        private System.Guid _Id;
    
        private System.Boolean _IdSpecified;
    
        [Parameter(Mandatory = false)]
        public System.String Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
    
        private System.String _Name;
    
        private System.Boolean _NameSpecified;
    
        // ResourceIdentifiers holds NameValue items and is copied by flag like the rest; an
        // explicitly bound empty list still counts as supplied.
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.NameValue> ResourceIdentifiers {
            get {
                return _ResourceIdentifiers;
            }
            set {
                _ResourceIdentifiers = value;
                _ResourceIdentifiersSpecified = true;
            }
        }
    
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.NameValue> _ResourceIdentifiers;
    
        private System.Boolean _ResourceIdentifiersSpecified;
    
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration");
    
            EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration result;
            
            result = new EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration();
            
            // The eight guarded copies mirror the eight parameters. A new parameter needs its
            // field, its flag, the flag assignment in its setter and a copy block here, or it will
            // bind but never reach the model.
            if (_CertificatesSpecified) {
                result.Certificates = this.Certificates;
            }
            
            if (_CollectorGroupIdSpecified) {
                result.CollectorGroupId = this.CollectorGroupId;
            }
            
            if (_CollectorIdSpecified) {
                result.CollectorId = this.CollectorId;
            }
            
            if (_CredentialInstanceIdSpecified) {
                result.CredentialInstanceId = this.CredentialInstanceId;
            }
            
            if (_DescriptionSpecified) {
                result.Description = this.Description;
            }
            
            if (_IdSpecified) {
                result.Id = this.Id;
            }
            
            if (_NameSpecified) {
                result.Name = this.Name;
            }
            
            if (_ResourceIdentifiersSpecified) {
                result.ResourceIdentifiers = this.ResourceIdentifiers;
            }
    
            // Validate sees the model with only the bound properties set, so any property the
            // caller left out is judged in the state the new model gave it.
            IEnumerable<IValidationResult> results = result.Validate();
            
            if (results != null && results.Any()) {
                foreach (var validationResult in results)
                {
                    // Errors are written before the throw so that each failure appears separately,
                    // each carrying its validation entry as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw stops the command after reporting, so WriteObject is skipped and the
                // pipeline receives nothing for this call.
                throw new System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
