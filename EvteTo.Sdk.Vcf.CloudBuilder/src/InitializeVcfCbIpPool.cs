/*
 * Builds an IpPool from the Start and VarEnd arguments as a PowerShell command, checks it with the
 * model's own Validate, and then either writes it to the pipeline or reports every validation
 * message and stops. Each property setter sets a matching flag, so ProcessRecord copies only the
 * arguments that PowerShell actually bound.
 */
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [Cmdlet(VerbsData.Initialize, "VcfCbIpPool", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IpPool))]
    public class InitializeVcfCbIpPool : PSCmdlet
    {
        private System.String _Start;
        /// <summary>
        /// Only the Start setter sets this flag, so it stays false unless the argument was bound,
        /// and nothing resets it.
        /// </summary>
        private bool _StartSpecified;
        [Parameter(Mandatory = true)]
        public System.String Start { get {return _Start;} set { _Start = value; _StartSpecified = true;} }
        private System.String _End;
        private bool _EndSpecified;
        [Parameter(Mandatory = true)]
        public System.String VarEnd { get {return _End;} set { _End = value; _EndSpecified = true;} }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.IpPool");
            IpPool model = new IpPool();
            if(_StartSpecified) {
                model.Start = Start;
            }
            if(_EndSpecified) {
                model.End = VarEnd;
            }
            IEnumerable<IValidationResult> result = model.Validate();
            if(result != null && result.Any())
            {
                foreach (IValidationResult res in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
