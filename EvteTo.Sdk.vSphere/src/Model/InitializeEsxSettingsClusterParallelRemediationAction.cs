/*
 * Builds one parallel-remediation action model from cmdlet parameters. Only the values the caller
 * actually bound are copied in, then the model's own Validate runs, and the cmdlet either writes
 * the object to the pipeline or reports each validation message and stops.
 */
using System.Management.Automation;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "EsxSettingsClusterParallelRemediationAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClusterParallelRemediationAction))]
    public class InitializeEsxSettingsClusterParallelRemediationAction : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public bool Enabled { get { return _Enabled; } set { _EnabledSpecified = true; _Enabled = value; } }
        private bool _Enabled;
        private bool _EnabledSpecified;

        [Parameter(Mandatory = false)]
        public long MaxHosts { get { return _MaxHosts; } set { _MaxHostsSpecified = true; _MaxHosts = value; } }
        private long _MaxHosts;
        private bool _MaxHostsSpecified;


        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClusterParallelRemediationAction");

            var p = new EsxSettingsClusterParallelRemediationAction();
            if (_EnabledSpecified)
            {
                p.Enabled = this.Enabled;
            }
            if (_MaxHostsSpecified)
            {
                p.MaxHosts = this.MaxHosts;
            }

            var validationResult = p.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // fail
                foreach (var item in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Each message is written as a non-terminating error first; this bare
                // ArgumentException then ends the command, so WriteObject is never reached.
                throw new ArgumentException();
            }

            WriteObject(p);
        }
    }
}
