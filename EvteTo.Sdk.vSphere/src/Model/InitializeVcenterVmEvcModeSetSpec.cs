/*
 * Builds a VcenterVmEvcModeSetSpec whose only input, EvcMode, may come from the pipeline, then
 * validates the spec and writes it out.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>Creates a VcenterVmEvcModeSetSpec.</summary>
    [Cmdlet(VerbsData.Initialize, "VcenterVmEvcModeSetSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeSetSpec))]
    public class InitializeVcenterVmEvcModeSetSpec : PSCmdlet
    {
        /// <summary>
        /// ValueFromPipeline makes ProcessRecord run once per piped EvcMode object; for example,
        /// piping two modes yields two separate set specs.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterEvcModeEvcMode EvcMode
        {
            get { return this._EvcMode; }
            set {
                this._EvcMode = value;
                this._EvcModeSpecified = true;
            }
        }
        private global::EvteTo.Bindings.vSphere.Model.VcenterEvcModeEvcMode _EvcMode;
        /// <summary>
        /// Stays false when the cmdlet is called with no EvcMode, and the spec then goes to
        /// Validate with EvcMode left as the model set it.
        /// </summary>
        private bool _EvcModeSpecified;

        /// <summary>Process the pipeline record.</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeSetSpec");
            // Created inside ProcessRecord so each piped value gets its own object rather than all
            // of them sharing one.
            var o = new global::EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeSetSpec();
            if (this._EvcModeSpecified)
            {
                o.EvcMode = this.EvcMode;
            }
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
