/*
 * Creates an IpAddressPoolRangeSpec from two required strings, Start and VarEnd, and outputs it
 * after the model validates. The cmdlet's VarEnd parameter is stored in the _End field and copied
 * to the model's End property, so scripts use -VarEnd while the model holds End. Neither string is
 * parsed or compared here, and any ordering check between them belongs to Validate.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvtetoT = EvteTo.Bindings.Vcf.SddcManager.Model;
using EvtetoV = EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfIpAddressPoolRangeSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.IpAddressPoolRangeSpec))]
    public class InitializeVcfIpAddressPoolRangeSpec : global::System.Management.Automation.PSCmdlet
    {
        private string _Start;
        private bool _StartSpecified;
        private string _End;
        private bool _EndSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Start {
            get { return _Start; }
            set { _Start = value; _StartSpecified = true;}
        }

        /// <summary>
        /// Named VarEnd for PowerShell, but backed by _End and mapped to the model's End in
        /// ProcessRecord.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string VarEnd {
            get { return _End; }
            set { _End = value; _EndSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.IpAddressPoolRangeSpec");
            var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.IpAddressPoolRangeSpec();
            if(_StartSpecified){ obj.Start = Start;}
            if(_EndSpecified){ obj.End = VarEnd;}
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Reached only when Validate returned at least one result, after each result has
                // been written as an InvalidArgument error.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(obj);
            }
        }
    }
}
