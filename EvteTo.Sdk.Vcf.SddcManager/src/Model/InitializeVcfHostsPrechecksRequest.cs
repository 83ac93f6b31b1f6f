/*
 * Builds a HostsPrechecksRequest model from PowerShell input and writes it to the pipeline.
 * ProcessRecord creates an empty model, copies Hosts onto it only if the parameter was bound, then
 * asks the model to validate itself. With no validation results the model is emitted. Otherwise
 * each result becomes a separate InvalidArgument error, and an ArgumentException stops the cmdlet,
 * so nothing is output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvtetoT = EvteTo.Bindings.Vcf.SddcManager.Model;
using EvtetoV = EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    [System.Management.Automation.CmdletAttribute("Initialize", "VcfHostsPrechecksRequest", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.HostsPrechecksRequest))]
    public class InitializeVcfHostsPrechecksRequest : global::System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.HostCommissionSpec> _Hosts;
        /// <summary>
        /// Raised only by the Hosts setter. It separates an omitted -Hosts, which leaves the model
        /// at its default, from one bound even to $null, which is then assigned to the model
        /// explicitly.
        /// </summary>
        private bool _HostsSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.HostCommissionSpec> Hosts {
            get { return _Hosts; }
            set { _Hosts = value; _HostsSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HostsPrechecksRequest");
            var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.HostsPrechecksRequest();
            if(_HostsSpecified){ obj.Hosts = Hosts;}
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after the loop, so every message reaches the error stream before the call
                // fails.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(obj);
            }
        }
    }
}
