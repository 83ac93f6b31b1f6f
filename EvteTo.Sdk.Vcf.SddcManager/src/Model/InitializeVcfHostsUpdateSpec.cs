/*
 * Assembles a HostsUpdateSpec from a mandatory list of host ids and an optional HostsRefreshSpec,
 * the object type that Initialize-VcfHostsRefreshSpec writes. Each value reaches the model only if
 * its parameter was bound, and then the model's Validate decides the outcome. A null or empty
 * result list emits the model; anything else writes one InvalidArgument error per message and
 * throws ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvtetoT = EvteTo.Bindings.Vcf.SddcManager.Model;
using EvtetoV = EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    [System.Management.Automation.CmdletAttribute("Initialize", "VcfHostsUpdateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.HostsUpdateSpec))]
    public class InitializeVcfHostsUpdateSpec : global::System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<string> _HostIds;
        private bool _HostIdsSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.HostsRefreshSpec _HostsRefreshSpec;
        private bool _HostsRefreshSpecSpecified;

        /// <summary>
        /// Mandatory, so PowerShell demands a value before ProcessRecord runs and by default
        /// rejects $null or an empty list; _HostIdsSpecified is therefore set whenever the copy
        /// step runs.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.Collections.Generic.List<string> HostIds {
            get { return _HostIds; }
            set { _HostIds = value; _HostIdsSpecified = true;}
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.HostsRefreshSpec HostsRefreshSpec {
            get { return _HostsRefreshSpec; }
            set { _HostsRefreshSpec = value; _HostsRefreshSpecSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HostsUpdateSpec");
            var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.HostsUpdateSpec();
            if(_HostIdsSpecified){ obj.HostIds = HostIds;}
            // The nested spec is handed over as received; any checking of its contents happens
            // only inside obj.Validate.
            if(_HostsRefreshSpecSpecified){ obj.HostsRefreshSpec = HostsRefreshSpec;}
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(obj);
            }
        }
    }
}
