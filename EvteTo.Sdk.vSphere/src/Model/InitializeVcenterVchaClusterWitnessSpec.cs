/*
 * Builds a witness node specification for a vCenter HA cluster from a placement and an HA network
 * IP spec, validating it before writing it out. Placement is optional but pipeline-bound, while
 * HaIp is mandatory and bound by name. A run over piped placements therefore emits one model per
 * item, all with the same HaIp. Each setter records that its parameter was given, and
 * ProcessRecord copies only those values onto a fresh model.
 */
namespace EvteTo.Sdk.vSphere.Model
{

    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VchaClusterWitnessSpec", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterVchaClusterWitnessSpec")]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessSpec))]

    public class InitializeVcenterVchaClusterWitnessSpec : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterVchaPlacementSpec _Placement;
        /// <summary>
        /// True once Placement has been bound from the pipeline or by name. While it is false, the
        /// model's Placement is left unassigned rather than set to null.
        /// </summary>
        private bool _PlacementSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipeline = true)]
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
        private EvteTo.Bindings.vSphere.Model.VcenterVchaIpSpec _HaIp;
        /// <summary>
        /// Always true in ProcessRecord because HaIp is mandatory; binding fails before processing
        /// if it is missing.
        /// </summary>
        private bool _HaIpSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true)]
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
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessSpec();
            if (_PlacementSpecified)
            {
                p.Placement = this.Placement;
            }
            if (_HaIpSpecified)
            {
                p.HaIp = this.HaIp;
            }
            var _results = p.Validate();
            // Any non-empty result blocks output for the current item.
            if (_results != null && _results.Any())
            {
                foreach (var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // Terminates after the errors are written; nothing is emitted for the current item
                // or any later one.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(p);
            }
        }
    }
}
