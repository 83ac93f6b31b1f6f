/*
 * Builds a KMS providers update spec for the PowerShell pipeline from an optional native provider
 * spec, which can be passed by name or piped in. The property setter records that a value was
 * bound. ProcessRecord copies the value onto a fresh binding model only when that flag is set. It
 * then runs the model's own Validate and either emits the object or reports every validation
 * message and stops with an exception.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;


namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "VcenterCryptoManagerKmsProvidersUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersUpdateSpec))]
    
    public class InitializeVcenterCryptoManagerKmsProvidersUpdateSpec : PSCmdlet {

        private EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec _NativeSpec;
        /// <summary>
        /// Tracks whether NativeSpec was bound at all, so ProcessRecord can leave the model's
        /// property untouched when it was not. Once true it stays true for later records in the
        /// same invocation.
        /// </summary>
        private bool _NativeSpecSpecified = false;
        
        /// <summary>
        /// <para type="description">Use to overwrite the native key provider configuration.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec NativeSpec{
            get { return this._NativeSpec; }
            
            set {
                this._NativeSpec = value;
                this._NativeSpecSpecified = true;
            }
        }
        
        /// <summary>
        /// Runs once per input record, so each piped NativeSpec object produces its own update
        /// spec.
        /// </summary>
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersUpdateSpec");
            
            var result = new EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersUpdateSpec();
            
            if (this._NativeSpecSpecified) {
                result.NativeSpec = this.NativeSpec;
            }
            
            IEnumerable<IValidationResult> results = result.Validate();
            if ((results != null) && (results.ToList().Count > 0))
            {
                foreach (IValidationResult validationResult in results.ToList())
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
        
    }
}
