/*
 * Turns two address strings into an IpRange model, validates it, and writes it to the pipeline in
 * the same way as the other Initialize commands in this namespace. Both parameters are mandatory,
 * so PowerShell binds them before ProcessRecord runs and both flags are true by then.
 */
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [Cmdlet(VerbsData.Initialize, "VcfCbIpRange", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IpRange))]
    public class InitializeVcfCbIpRange : PSCmdlet
    {
        private System.String _StartIpAddress;
        private bool _StartIpAddressSpecified;
        [Parameter(Mandatory = true)]
        public System.String StartIpAddress { get {return _StartIpAddress;} set { _StartIpAddress = value; _StartIpAddressSpecified = true;} }
        private System.String _EndIpAddress;
        private bool _EndIpAddressSpecified;
        [Parameter(Mandatory = true)]
        public System.String EndIpAddress { get {return _EndIpAddress;} set { _EndIpAddress = value; _EndIpAddressSpecified = true;} }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.IpRange");
            IpRange model = new IpRange();
            if(_StartIpAddressSpecified) {
                model.StartIpAddress = StartIpAddress;
            }
            if(_EndIpAddressSpecified) {
                model.EndIpAddress = EndIpAddress;
            }
            IEnumerable<IValidationResult> result = model.Validate();
            // A null result is treated like an empty one, so the model passes and is written out.
            if(result != null && result.Any())
            {
                foreach (IValidationResult res in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                // This runs only after every message has been written as its own non-terminating
                // error, so the caller sees all failures at once. The bare exception then ends the
                // command without writing the model.
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
