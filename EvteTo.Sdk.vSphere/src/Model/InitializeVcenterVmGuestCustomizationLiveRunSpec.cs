/*
 * Builds a VcenterVmGuestCustomizationLiveRunSpec from an optional customization spec, a mandatory
 * authentication object and an optional name, then validates and emits it. Spec can arrive from
 * the pipeline, so ProcessRecord runs once per piped spec and reuses the bound Auth and Name each
 * time. Only parameters whose Specified flag was raised are copied onto the new model object.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>Creates a VcenterVmGuestCustomizationLiveRunSpec.</summary>
    [Cmdlet(VerbsData.Initialize, "VcenterVmGuestCustomizationLiveRunSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationLiveRunSpec))]
    public class InitializeVcenterVmGuestCustomizationLiveRunSpec : PSCmdlet
    {
        /// <summary>
        /// Example: piping three customization specs with one -Auth value emits three live-run
        /// specs, each given that same Auth value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpec Spec
        {
            get { return this._Spec; }
            set {
                this._Spec = value;
                this._SpecSpecified = true;
            }
        }
        private global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpec _Spec;
        private bool _SpecSpecified;

        /// <summary>
        /// Takes the object type produced by the live guest authentication cmdlet, and it is
        /// assigned as given.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationLiveGuestAuthentication Auth
        {
            get { return this._Auth; }
            set {
                this._Auth = value;
                this._AuthSpecified = true;
            }
        }
        private global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationLiveGuestAuthentication _Auth;
        private bool _AuthSpecified;

        [Parameter(Mandatory = false)]
        public System.String Name
        {
            get { return this._Name; }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private System.String _Name;
        private bool _NameSpecified;

        /// <summary>Process the pipeline record.</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationLiveRunSpec");
            var o = new global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationLiveRunSpec();
            if (this._SpecSpecified)
            {
                o.Spec = this.Spec;
            }
            if (this._AuthSpecified)
            {
                o.Auth = this.Auth;
            }
            // Name is optional; when it is omitted, the model's Name is left as the model
            // initializes it.
            if (this._NameSpecified)
            {
                o.Name = this.Name;
            }
            var result = o.Validate();
            if (result != null && result.Any())
            {
                foreach (var r in result)
                {
                    // Error writing happens before exception throwing so users still have the error objects in non-terminating error scenarios
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); //errorId and targetObject
                }
                // Stops the command after listing every validation failure, so a bad spec in the
                // pipeline also ends processing of later records.
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
