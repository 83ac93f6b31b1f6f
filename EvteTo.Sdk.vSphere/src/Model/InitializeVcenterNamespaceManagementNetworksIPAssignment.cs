namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Class that implements the 'Initialize' verb for
    /// 'VcenterNamespaceManagementNetworksIPAssignment' resources.
    /// Virtual network IP range allocation(s).
    ///
    /// The virtual network must specify at least one IP range. If DHCP is
    /// specified, ranges are optional. Additional ranges of fixed IP
    /// addresses may be provided as a convenience to users to avoid manual
    /// allocation when using non-IPAM based network switches. The fixed IP
    /// allocation will become available to assign to Virtual Machines. See
    /// {@term method
    /// com.evteto.vcenter.namespace_management.ClusterCompatibility.list}
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementNetworksIPAssignment", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPAssignment))]
    [Alias("Initialize-VcenterNamespaceManagementNetworksIPAssignment")]
    public class InitializeVcenterNamespaceManagementNetworksIPAssignment : PSCmdlet {

        #region Input parameter fields
        /// <summary>
        /// Ranges is Mandatory, but an empty list still binds and is copied as is. Whether an empty
        /// list is rejected depends on Validate.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPRange> _Ranges;
        private bool _RangesSpecified;
        private System.String _Assignee;
        private bool _AssigneeSpecified;
        #endregion Input parameter fields


        #region Input parameter properties
        /// <summary>
        /// The virtual network IP address block(s) defining allocation pools.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPRange> Ranges {
            get {
                return _Ranges;
            }
            set {
                // The list reference is stored as given, not copied.
                _Ranges = value;
                _RangesSpecified = true;
            }
        }

        /// <summary>
        /// The service asssigned to this IP range.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Assignee {
            get {
                return _Assignee;
            }
            set {
                _Assignee = value;
                _AssigneeSpecified = true;
            }
        }
        #endregion Input parameter properties


        #region Cmdlet processing methods

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPAssignment");

            // Ranges is always bound in normal use. Assignee is copied only when given, so
            // otherwise it stays unset on the bindings object.
            var resObj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPAssignment();
            if (_RangesSpecified) {
                resObj.Ranges = Ranges;
            }
            if (_AssigneeSpecified) {
                resObj.Assignee = Assignee;
            }

            // Validation runs after both values are set. A null result counts as no problems.
            var validationResults = resObj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Every problem is reported as its own error before the terminating throw.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            // The object is written only when validation passed.
            WriteObject(resObj);
        }
        #endregion Cmdlet processing methods
    }
}
