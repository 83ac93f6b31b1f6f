/*
 * Builds a WorkloadMatchSpec model object from the optional Guest, Kind and Labels parameters and
 * writes it to the pipeline when its Validate call finds no problems. Each setter marks its
 * parameter as bound, and ProcessRecord copies only the marked values into a fresh model. Because
 * Guest accepts pipeline input, ProcessRecord runs once per piped GuestMatchSpec and emits one
 * WorkloadMatchSpec for each.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using System;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The ``WorkloadMatchSpec`` class describes the rules to apply to agent workloads
    /// in these namespaces.
    /// 
    /// <ul>
    /// <li>intent-requirement This class does not define any enums
    /// </ul>
    /// 
    /// </summary>
    [Cmdlet("Initialize", "VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec))]
    public class InitializeVcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// Bound from the pipeline. Piping two GuestMatchSpec objects calls this setter and
        /// ProcessRecord twice, giving two separate outputs that share the same Kind and Labels.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec Guest
        {
            get { return this._Guest; }
            set
            {
                this._Guest = value;
                _GuestSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec _Guest;
        private bool _GuestSpecified = false;

        [Parameter(Mandatory = false)]
        public string Kind
        {
            get { return this._Kind; }
            set
            {
                this._Kind = value;
                _KindSpecified = true;
            }
        }
        private string _Kind;
        private bool _KindSpecified = false;

        /// <summary>
        /// An empty list still counts as specified, because the flag depends on binding and not on
        /// the list's content.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement> Labels
        {
            get { return this._Labels; }
            set
            {
                this._Labels = value;
                _LabelsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement> _Labels;
        private bool _LabelsSpecified = false;
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec");
            // A new model is created on every ProcessRecord call, so pipeline items never share an
            // output object.
            var ps_obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec();
            if (_GuestSpecified) {
                ps_obj.Guest = this.Guest;
            }
            if (_KindSpecified) {
                ps_obj.Kind = this.Kind;
            }
            if (_LabelsSpecified) {
                ps_obj.Labels = this.Labels;
            }
            var validationResult = ps_obj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));

                }
                // Thrown after all errors are written. It ends the command at the first invalid
                // item, so guests piped after it are not processed.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(ps_obj);
            }
        }
    }
}
