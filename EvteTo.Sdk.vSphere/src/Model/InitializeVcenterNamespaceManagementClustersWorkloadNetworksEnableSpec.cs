/*
 * Builds a workload-networks enable spec from the cmdlet's parameters and writes it to the
 * PowerShell pipeline, once for each record that ProcessRecord handles. Each property setter
 * stores its value and also raises a matching "specified" flag. ProcessRecord copies only the
 * flagged values onto a fresh binding object, so parameters the caller never bound keep whatever
 * the binding type's constructor leaves. The object is then validated: any errors are reported as
 * error records and the call ends without output, so a spec is written only when validation
 * reports nothing.
 */
namespace EvteTo.Sdk.vSphere.Model
{
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "NamespaceManagementClustersWorkloadNetworksEnableSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec))]
    [Alias("Initialize-VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec")]
    public class InitializeVcenterNamespaceManagementClustersWorkloadNetworksEnableSpec : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksCreateSpec _SupervisorPrimaryWorkloadNetwork;

        /// <summary>
        /// Becomes true once SupervisorPrimaryWorkloadNetwork is bound, even to null, so
        /// ProcessRecord can tell an explicit value from a field that was never touched.
        /// </summary>
        private System.Boolean _SupervisorPrimaryWorkloadNetworkSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksCreateSpec> _NetworkList;

        private System.Boolean _NetworkListSpecified;

        /// <summary>
        /// Takes pipeline input, so piping three network create specs runs ProcessRecord three
        /// times and builds three enable specs. All three share whatever NetworkList was bound,
        /// because that field keeps its value between records.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true
            
        )
        ]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksCreateSpec SupervisorPrimaryWorkloadNetwork {
            get {
                return _SupervisorPrimaryWorkloadNetwork;
            }
            set {
                _SupervisorPrimaryWorkloadNetwork = value;
                _SupervisorPrimaryWorkloadNetworkSpecified = true;
            }
        }
        [Parameter(Mandatory = false
        )
        ]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksCreateSpec> NetworkList {
            get {
                return _NetworkList;
            }
            set {
                _NetworkList = value;
                _NetworkListSpecified = true;
            }
        }
        /// <summary>
        /// Called once per pipeline record, and the fields and flags carry over from one record to
        /// the next within a single invocation.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec newObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec();
            if (_SupervisorPrimaryWorkloadNetworkSpecified) {
                newObject.SupervisorPrimaryWorkloadNetwork = this.SupervisorPrimaryWorkloadNetwork;
            }
            if (_NetworkListSpecified) {
                newObject.NetworkList = this.NetworkList;
            }
            var validationResult = newObject.Validate();
            // A null or empty result from Validate both count as success.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Thrown only after every message is written, so the caller sees all validation
                // errors together rather than just the first. The throw ends the cmdlet before
                // WriteObject is reached.
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
