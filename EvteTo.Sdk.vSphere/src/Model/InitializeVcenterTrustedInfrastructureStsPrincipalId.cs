/*
 * Provides a PowerShell cmdlet, also aliased with the Vcenter prefix, that builds a principal Id
 * model from a mandatory name and a mandatory domain string. The emitted object is the type the
 * principal initializer takes for its Id parameter, including through the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.vSphere;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.vSphere.Model {
    /// <summary> Create an instance of TrustedInfrastructureStsPrincipal.Id. </summary>
    /// <remarks> Not API generated initializer. </remarks>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureStsPrincipalId", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterTrustedInfrastructureStsPrincipalId))]
    [Alias("Initialize-VcenterTrustedInfrastructureStsPrincipalId")]
    public class InitializeVcenterTrustedInfrastructureStsPrincipalId : PSCmdlet {
        private  string _Name;
        /// <summary>
        /// Both parameters are mandatory, so the binder sets Name and Domain, and with them both
        /// flags, before ProcessRecord runs.
        /// </summary>
        private bool _NameSpecified = false;
        private  string _Domain;
        private bool _DomainSpecified = false;
        /// <summary> user account or group name. </summary>
        [Parameter(Mandatory = true)]
        public  string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                this._NameSpecified = true;
            }
        }
        /// <summary> Domain name. </summary>
        [Parameter(Mandatory = true)]
        public  string Domain {
            get {
                return _Domain;
            }
            set {
                _Domain = value;
                this._DomainSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureStsPrincipalId");
            var __instance = new VcenterTrustedInfrastructureStsPrincipalId();
            if (_NameSpecified) {
                __instance.Name = this.Name;
            }
            if (_DomainSpecified) {
                __instance.Domain = this.Domain;
            }
            // Validation runs on the model after both strings are copied; a null or empty result
            // lets the model through to WriteObject.
            var __validationResult = __instance.Validate();
            if (__validationResult != null && __validationResult.Any()) {
                foreach (var __result in __validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(__result.ErrorMessage), "", ErrorCategory.InvalidArgument, __result));
                }
                // On any validation result, the error records above carry the messages and this
                // bare exception ends the cmdlet without output.
                throw new ArgumentException();
            }
            WriteObject(__instance);
        }
    }
}
