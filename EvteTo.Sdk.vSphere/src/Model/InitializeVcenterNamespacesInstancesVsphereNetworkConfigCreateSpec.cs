/*
 * A PowerShell cmdlet builds a VcenterNamespacesInstancesVsphereNetworkConfigCreateSpec from its
 * one optional parameter, DefaultWorkloadNetwork. It checks the spec with the spec's own Validate
 * method and then writes the spec to the pipeline. The property setter and ProcessRecord share a
 * flag, so only a value that PowerShell actually bound is copied onto the spec.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The Cmdlet Initializes a new EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesVsphereNetworkConfigCreateSpec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespacesInstancesVsphereNetworkConfigCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesVsphereNetworkConfigCreateSpec) })]
    public class InitializeVcenterNamespacesInstancesVsphereNetworkConfigCreateSpec : PSCmdlet
    {
        /// <summary>
        /// DefaultWorkloadNetwork
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DefaultWorkloadNetwork
        {
            get { return this._DefaultWorkloadNetwork; }
            // Binding the parameter goes through this setter, so the flag turns true even when
            // null or an empty string is passed.
            set { this._DefaultWorkloadNetwork = value; _DefaultWorkloadNetworkSpecified = true; }
        }
        private System.String _DefaultWorkloadNetwork;
        private bool _DefaultWorkloadNetworkSpecified;
        /// <summary>
        /// Cmdlet Processing
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesVsphereNetworkConfigCreateSpec");
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesVsphereNetworkConfigCreateSpec();
            // When the parameter is omitted, the spec property is never assigned, and it keeps
            // whatever the new spec already holds.
            if (_DefaultWorkloadNetworkSpecified) { spec.DefaultWorkloadNetwork = this.DefaultWorkloadNetwork; }
            var valueResult = spec.Validate();
            // A null or empty result from Validate counts as success, and the spec is written out.
            if (valueResult != null && valueResult.Any())
            {
                foreach (var vr in valueResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // The bare exception stops the cmdlet after every message has been reported, so an
                // invalid spec never reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(spec);
        }
    }
}
