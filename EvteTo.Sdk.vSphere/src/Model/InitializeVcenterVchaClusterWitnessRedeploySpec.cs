/*
 * Builds a witness redeploy specification for a vCenter HA cluster from up to three parameters and
 * emits it only if the model validates. HaIp is taken from the pipeline, so each piped IP spec
 * produces a separate model that reuses the same Placement and VcSpec values. Placement is
 * mandatory and so is always copied. HaIp and VcSpec are copied only when bound; otherwise the
 * model keeps whatever its constructor set.
 */
namespace EvteTo.Sdk.vSphere.Model
{

    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VchaClusterWitnessRedeploySpec", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterVchaClusterWitnessRedeploySpec")]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessRedeploySpec))]

    public class InitializeVcenterVchaClusterWitnessRedeploySpec : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterVchaIpSpec _HaIp;
        /// <summary>
        /// Flags like this one persist for the cmdlet's lifetime, so once a piped item sets HaIp,
        /// every later ProcessRecord copies HaIp as well.
        /// </summary>
        private bool _HaIpSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaIpSpec HaIp
        {
            get
            {
                return _HaIp;
            }
            set
            {
                _HaIp = value;
                _HaIpSpecified = true;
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
        private EvteTo.Bindings.vSphere.Model.VcenterVchaCredentialsSpec _VcSpec;
        /// <summary>
        /// VcSpec is optional and named only, so one value, or none, applies to every piped HaIp.
        /// </summary>
        private bool _VcSpecSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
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
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessRedeploySpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessRedeploySpec();
            // For example, piping one IP spec with only -Placement assigns HaIp and Placement.
            // VcSpec stays unassigned on the model, and Validate judges the model in that state.
            if (_HaIpSpecified)
            {
                p.HaIp = this.HaIp;
            }
            if (_PlacementSpecified)
            {
                p.Placement = this.Placement;
            }
            if (_VcSpecSpecified)
            {
                p.VcSpec = this.VcSpec;
            }
            var _results = p.Validate();
            if (_results != null && _results.Any())
            {
                foreach (var _result in _results)
                {
                    // Writes one error record per validation message, with category
                    // InvalidArgument and the failing result as target object, so callers can see
                    // every problem at once.
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // Terminates only after the loop, so no message is lost before the pipeline stops.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(p);
            }
        }
    }
}
