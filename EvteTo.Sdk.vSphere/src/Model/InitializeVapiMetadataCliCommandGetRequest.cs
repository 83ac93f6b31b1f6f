/*
 * Provides a PowerShell cmdlet, Initialize-MetadataCliCommandGetRequestBody, also callable under
 * the alias Initialize-VapiMetadataCliCommandGetRequest, that wraps a mandatory identity in a
 * VapiMetadataCliCommandGetRequest model. The identity may come from an argument or the pipeline;
 * ProcessRecord validates each new model and either writes its errors and throws or emits it.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [Cmdlet(VerbsData.Initialize, "MetadataCliCommandGetRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VapiMetadataCliCommandGetRequest))]
    [Alias("Initialize-VapiMetadataCliCommandGetRequest")]
    
    public class InitializeVapiMetadataCliCommandGetRequest : PSCmdlet {
        
        private EvteTo.Bindings.vSphere.Model.VapiMetadataCliCommandIdentity _Identity;
        private bool _IdentitySpecified;
        
        /// <summary>
        /// ValueFromPipeline means each piped identity object is bound here and then triggers a
        /// separate ProcessRecord call, producing one request per input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VapiMetadataCliCommandIdentity Identity {
            get {
                return this._Identity;
            }
            set {
                this._Identity = value;
                this._IdentitySpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VapiMetadataCliCommandGetRequest");
            // Created fresh for each piped identity, so outputs never share a request object.
            EvteTo.Bindings.vSphere.Model.VapiMetadataCliCommandGetRequest result = new EvteTo.Bindings.vSphere.Model.VapiMetadataCliCommandGetRequest();

            if (_IdentitySpecified) {
                result.Identity = Identity;
            }
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each result is written as a non-terminating error, with the result as target
                    // object, before the throw.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the record without output; WriteObject runs only when validation returned
                // no results.
                throw new System.ArgumentException();
            }
            
            WriteObject(result);
        }
    }
}
