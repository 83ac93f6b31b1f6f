/*
 * A PowerShell cmdlet builds a VcenterNamespacesInstancesVsphereNetworkConfigSetSpec from an
 * optional Networks list. It checks the spec with Validate and emits it only if no validation
 * result comes back. A flag set in the property setter decides whether ProcessRecord assigns the
 * list at all.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The Cmdlet Initializes a new EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesVsphereNetworkConfigSetSpec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespacesInstancesVsphereNetworkConfigSetSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesVsphereNetworkConfigSetSpec) })]
    public class InitializeVcenterNamespacesInstancesVsphereNetworkConfigSetSpec : PSCmdlet
    {
        /// <summary>
        /// Networks
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Networks
        {
            get { return this._Networks; }
            // The flag records that the parameter was bound. This is the only way to tell an
            // omitted list from an explicit null.
            set { this._Networks = value; _NetworksSpecified = true; }
        }
        private System.Collections.Generic.List<System.String> _Networks;
        private bool _NetworksSpecified;
        /// <summary>
        /// Cmdlet Processing
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesVsphereNetworkConfigSetSpec");
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesVsphereNetworkConfigSetSpec();
            // The list object itself is handed to the spec property.
            if (_NetworksSpecified) { spec.Networks = this.Networks; }
            var valueResult = spec.Validate();
            if (valueResult != null && valueResult.Any())
            {
                foreach (var vr in valueResult)
                {
                    // Each validation result becomes a non-terminating error in the
                    // InvalidArgument category, with the result itself as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or nothing.
            WriteObject(spec);
        }
    }
}
