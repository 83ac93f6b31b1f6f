/*
 * Builds a remote thumbprint spec holding a required address and an optional HTTPS port, and
 * writes it to the pipeline. Setters mark each parameter as bound. ProcessRecord creates a new
 * model, copies only the marked values, then hands the result to the model's Validate and emits it
 * only when no validation result comes back.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;


namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec))]
    
    public class InitializeVcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec : PSCmdlet {

        private long _HttpsPort;
        /// <summary>
        /// A long field defaults to 0, so this flag is what separates an omitted HttpsPort from an
        /// explicit -HttpsPort 0. Only in the second case is 0 written to the model.
        /// </summary>
        private bool _HttpsPortSpecified = false;
        
        /// <summary>
        /// <para type="description">HTTP(S) port on the remote Platform Services Controller.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long HttpsPort{
            // No range check is done here. A value such as -1 or 70000 reaches the model and is
            // accepted or rejected only by the model's Validate.
            get { return this._HttpsPort; }
            
            set {
                this._HttpsPort = value;
                this._HttpsPortSpecified = true;
            }
        }
        
        private string _Address;
        private bool _AddressSpecified = false;
        
        /// <summary>
        /// <para type="description">IP address or resolvable host name of the Platform Services
        /// Controller.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Address{
            get { return this._Address; }
            
            set {
                this._Address = value;
                this._AddressSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec");
            
            var result = new EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec();
            
            if (this._HttpsPortSpecified) {
                result.HttpsPort = this.HttpsPort;
            }
            
            if (this._AddressSpecified) {
                result.Address = this.Address;
            }
            
            IEnumerable<IValidationResult> results = result.Validate();
            if ((results != null) && (results.ToList().Count > 0))
            {
                foreach (IValidationResult validationResult in results.ToList())
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every validation error is written, turning the failure into a
                // terminating error so no spec is emitted.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
        
    }
}
