/*
 * Provides a PowerShell cmdlet, Initialize-MetadataCliNamespaceIdentity, with the alias
 * Initialize-VapiMetadataCliNamespaceIdentity, that builds a VapiMetadataCliNamespaceIdentity
 * model from a mandatory Name and Path. Setters record which values the binder supplied;
 * ProcessRecord copies them into a new model, validates it, and either writes its errors and
 * throws or emits it, for example for Initialize-MetadataCliNamespaceGetRequestBody.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [Cmdlet(VerbsData.Initialize, "MetadataCliNamespaceIdentity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VapiMetadataCliNamespaceIdentity))]
    [Alias("Initialize-VapiMetadataCliNamespaceIdentity")]
    
    public class InitializeVapiMetadataCliNamespaceIdentity : PSCmdlet {
        
        private string _Name;
        private bool _NameSpecified;
        
        [Parameter(Mandatory = true)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        
        private string _Path;
        private bool _PathSpecified;
        
        /// <summary>
        /// Mandatory, so PowerShell requires Path before ProcessRecord runs and the flag is already
        /// true there.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Path {
            get {
                return this._Path;
            }
            set {
                this._Path = value;
                this._PathSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VapiMetadataCliNamespaceIdentity");
            // A new model is created on each ProcessRecord call, so separate records never share
            // it.
            EvteTo.Bindings.vSphere.Model.VapiMetadataCliNamespaceIdentity result = new EvteTo.Bindings.vSphere.Model.VapiMetadataCliNamespaceIdentity();

            if (_NameSpecified) {
                result.Name = Name;
            }
            if (_PathSpecified) {
                result.Path = Path;
            }
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Writes one non-terminating error per validation result, with an empty error
                    // id and the result as target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the record after reporting, so no invalid identity reaches the pipeline.
                throw new System.ArgumentException();
            }
            
            WriteObject(result);
        }
    }
}
