/*
 * Builds a VcenterVmGuestCustomizationSetSpec from an optional customization spec, which may be
 * piped in, and an optional name, then validates and writes it out. Because both parameters are
 * optional, the output can carry either, both or neither, and Validate decides whether that
 * combination is acceptable.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>Creates a VcenterVmGuestCustomizationSetSpec.</summary>
    [Cmdlet(VerbsData.Initialize, "VmGuestCustomizationSetSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationSetSpec))]
    [Alias("Initialize-VcenterVmGuestCustomizationSetSpec")]
    public class InitializeVcenterVmGuestCustomizationSetSpec : PSCmdlet
    {
        /// <summary>
        /// Piping several specs runs ProcessRecord once per spec, each producing its own set spec
        /// with the same Name.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationSetSpec");
            var o = new global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationSetSpec();
            // Unbound parameters are skipped, which leaves those model properties as the model
            // constructor set them.
            if (this._SpecSpecified)
            {
                o.Spec = this.Spec;
            }
            if (this._NameSpecified)
            {
                o.Name = this.Name;
            }
            // Runs after both assignments, so the actual combination of Spec and Name is what gets
            // validated.
            var result = o.Validate();
            if (result != null && result.Any())
            {
                foreach (var r in result)
                {
                    // Error writing happens before exception throwing so users still have the error objects in non-terminating error scenarios
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); //errorId and targetObject
                }
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
