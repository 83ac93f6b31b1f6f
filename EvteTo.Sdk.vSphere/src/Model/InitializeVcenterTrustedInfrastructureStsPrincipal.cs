/*
 * Provides a PowerShell cmdlet, also aliased with the Vcenter prefix, that pairs a principal Id
 * object with a type string into a principal model. Because Id accepts pipeline input,
 * ProcessRecord runs once per piped Id. Each run builds, validates and emits a separate model that
 * uses the same bound Type.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.vSphere;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.vSphere.Model {
    /// <summary> Create an instance of TrustedInfrastructureStsPrincipal. </summary>
    /// <remarks> Not API generated initializer. </remarks>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureStsPrincipal", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterTrustedInfrastructureStsPrincipal))]
    [Alias("Initialize-VcenterTrustedInfrastructureStsPrincipal")]
    public class InitializeVcenterTrustedInfrastructureStsPrincipal : PSCmdlet {
        private  VcenterTrustedInfrastructureStsPrincipalId _Id;
        /// <summary>
        /// Once a pipeline value sets this flag it stays true for later records, and each later
        /// record sets Id again before ProcessRecord runs.
        /// </summary>
        private bool _IdSpecified = false;
        private  string _Type;
        private bool _TypeSpecified = false;
        /// <summary> Id of the STS (Secure Token Service) principal. </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public  VcenterTrustedInfrastructureStsPrincipalId Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                this._IdSpecified = true;
            }
        }
        /// <summary> Type of the STS (Secure Token Service) principal. </summary>
        [Parameter(Mandatory = true)]
        public  string Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                this._TypeSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureStsPrincipal");
            // A new model is created on every call, so piped records never share or overwrite one
            // another's output object.
            var __instance = new VcenterTrustedInfrastructureStsPrincipal();
            if (_IdSpecified) {
                __instance.Id = this.Id;
            }
            if (_TypeSpecified) {
                __instance.Type = this.Type;
            }
            var __validationResult = __instance.Validate();
            if (__validationResult != null && __validationResult.Any()) {
                foreach (var __result in __validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(__result.ErrorMessage), "", ErrorCategory.InvalidArgument, __result));
                }
                // Throwing here stops the pipeline, so Ids piped after a failing one are not
                // processed.
                throw new ArgumentException();
            }
            WriteObject(__instance);
        }
    }
}
