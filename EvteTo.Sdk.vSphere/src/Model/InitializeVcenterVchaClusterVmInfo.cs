/*
 * Builds a vCenter HA cluster VM-info object holding witness and passive node entries, then
 * validates it before output. Witness is bound from the pipeline, so ProcessRecord runs once per
 * piped node object and emits one result per item. Passive must be given by name and is reused for
 * every item. Both are mandatory, so PowerShell prompts or fails binding before ProcessRecord if
 * either is absent.
 */
namespace EvteTo.Sdk.vSphere.Model
{

    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VchaClusterVmInfo", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterVchaClusterVmInfo")]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVchaClusterVmInfo))]

    public class InitializeVcenterVchaClusterVmInfo : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterVchaClusterNodeVmInfo _Witness;
        /// <summary>
        /// Nothing resets this flag. Because Witness is mandatory, it is already true when
        /// ProcessRecord first runs and stays true for later piped items.
        /// </summary>
        private bool _WitnessSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaClusterNodeVmInfo Witness
        {
            get
            {
                return _Witness;
            }
            set
            {
                _Witness = value;
                _WitnessSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterVchaClusterNodeVmInfo _Passive;
        private bool _PassiveSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaClusterNodeVmInfo Passive
        {
            get
            {
                return _Passive;
            }
            set
            {
                _Passive = value;
                _PassiveSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaClusterVmInfo");
            // A fresh model is created on every ProcessRecord call, so piped items never share an
            // output object.
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVchaClusterVmInfo();
            if (_WitnessSpecified)
            {
                p.Witness = this.Witness;
            }
            if (_PassiveSpecified)
            {
                p.Passive = this.Passive;
            }
            // Validate is the model's own check; a null result set and an empty one both count as
            // success.
            var _results = p.Validate();
            if (_results != null && _results.Any())
            {
                foreach (var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // This is thrown after every message is written and ends the whole run, including
                // any piped items not yet processed.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(p);
            }
        }
    }
}
