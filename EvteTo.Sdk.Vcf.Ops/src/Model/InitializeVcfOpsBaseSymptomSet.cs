/*
 * Creates a BaseSymptomSet from an optional Type string, validates it and writes it to the
 * pipeline, or reports one error per validation message and throws. The setter's flag decides
 * whether Type is copied, so leaving Type out keeps the object's constructed value.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime.InteropServices;
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [System.Management.Automation.Cmdlet("Initialize", "VcfOpsbasesymptomset", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof (EvteTo.Bindings.Vcf.Ops.Model.BaseSymptomSet))]
    public class InitializeVcfOpsBaseSymptomSet : System.Management.Automation.PSCmdlet
    {
        private string _Type;
        /// <summary>
        /// Becomes true once PowerShell binds Type with any value, and nothing resets it.
        /// </summary>
        private bool _TypeSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.BaseSymptomSet");
            var o0 = new EvteTo.Bindings.Vcf.Ops.Model.BaseSymptomSet();
            if (_TypeSpecified) { o0.Type = Type; }
            // A null or empty result list both count as success and lead straight to WriteObject.
            var validationResultList = o0.Validate();
            if (validationResultList != null && validationResultList.Any())
            {
                foreach (var validationResult in validationResultList)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the cmdlet only after every message has gone through WriteError.
                throw new System.ArgumentException();
            }
            this.WriteObject(o0);
        }

    }
}
