/*
 * Builds and validates a witness-check specification for a vCenter HA cluster, pairing optional
 * vCenter credentials with a required placement. VcSpec accepts pipeline input, so each piped
 * credentials object triggers its own ProcessRecord call and one output object. All of those
 * outputs share the same Placement. Only parameters whose setters ran are copied onto the new
 * model, and the model's Validate decides whether the combination is acceptable.
 */
namespace EvteTo.Sdk.vSphere.Model
{

    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VchaClusterWitnessCheckSpec", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterVchaClusterWitnessCheckSpec")]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckSpec))]

    public class InitializeVcenterVchaClusterWitnessCheckSpec : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterVchaCredentialsSpec _VcSpec;
        /// <summary>
        /// Separates an omitted VcSpec from one bound explicitly. Only when this is true does
        /// ProcessRecord assign VcSpec, and then it assigns whatever was bound, null included.
        /// </summary>
        private bool _VcSpecSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaCredentialsSpec VcSpec
        {
            get
            {
                return _VcSpec;
            }
            set
            {
                _VcSpec = value;
                _VcSpecSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterVchaPlacementSpec _Placement;
        private bool _PlacementSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaPlacementSpec Placement
        {
            get
            {
                return _Placement;
            }
            set
            {
                _Placement = value;
                _PlacementSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckSpec");
            // Each call starts from a new model, so values from an earlier piped item are carried
            // only through the cmdlet's own fields.
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessCheckSpec();
            if (_VcSpecSpecified)
            {
                p.VcSpec = this.VcSpec;
            }
            if (_PlacementSpecified)
            {
                p.Placement = this.Placement;
            }
            var _results = p.Validate();
            // A null result set is treated as success, the same as an empty one.
            if (_results != null && _results.Any())
            {
                foreach (var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // Stops the cmdlet after reporting. The caller sees each message as an error
                // record, followed by a terminating ArgumentException that has no message of its
                // own.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(p);
            }
        }
    }
}
