/*
 * Builds one undeploy specification object for a vCenter HA cluster from cmdlet parameters and
 * writes it to the pipeline. Each setter stores its value and raises a matching Specified flag.
 * ProcessRecord copies only flagged values onto a new model, runs the model's Validate, and then
 * either emits the object or reports every validation message and stops. No parameter is
 * mandatory, so a call with none hands a bare model to Validate.
 */
namespace EvteTo.Sdk.vSphere.Model
{

    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VchaClusterUndeploySpec", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterVchaClusterUndeploySpec")]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVchaClusterUndeploySpec))]

    public class InitializeVcenterVchaClusterUndeploySpec : PSCmdlet
    {
        private bool _ForceDelete;
        /// <summary>
        /// Only the ForceDelete setter sets this, and nothing clears it, so it tells ProcessRecord
        /// that the switch was bound even when its value is false.
        /// </summary>
        private bool _ForceDeleteSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public bool ForceDelete
        {
            get
            {
                return _ForceDelete;
            }
            set
            {
                _ForceDelete = value;
                _ForceDeleteSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterVchaCredentialsSpec _VcSpec;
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
        private EvteTo.Bindings.vSphere.Model.VcenterVchaClusterVmInfo _Vms;
        private bool _VmsSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaClusterVmInfo Vms
        {
            get
            {
                return _Vms;
            }
            set
            {
                _Vms = value;
                _VmsSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaClusterUndeploySpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVchaClusterUndeploySpec();
            // Copying only flagged values leaves the model's own defaults alone. For example,
            // -ForceDelete $false sets the flag and assigns false, while leaving the parameter out
            // assigns nothing.
            if (_ForceDeleteSpecified)
            {
                p.ForceDelete = this.ForceDelete;
            }
            if (_VcSpecSpecified)
            {
                p.VcSpec = this.VcSpec;
            }
            if (_VmsSpecified)
            {
                p.Vms = this.Vms;
            }
            // A null result and an empty result both count as success and lead to WriteObject.
            var _results = p.Validate();
            if (_results != null && _results.Any())
            {
                foreach (var _result in _results)
                {
                    // Each validation result becomes its own non-terminating InvalidArgument
                    // error, with the result object attached as the target.
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // Once all messages are written, this terminating exception stops the cmdlet, so
                // an object that failed validation is never emitted.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(p);
            }
        }
    }
}
