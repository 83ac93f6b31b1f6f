/*
 * Creates a VSANNetworkSpec from a gateway address and a CIDR string, both mandatory, validates it
 * and writes it to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbVSANNetworkSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new [] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VSANNetworkSpec)})]
    public class InitializeVcfCbVSANNetworkSpec : PSCmdlet {
        // Both values are kept as plain strings. Nothing in this cmdlet parses the address or the
        // CIDR, or checks that the gateway lies inside that range.
        private string _VsanGatewayIP;
        private bool _VsanGatewayIPSpecified;
        private string _VsanCidr;
        private bool _VsanCidrSpecified;

        [Parameter(Mandatory=true)]
        public System.String VsanGatewayIP {
            get { return _VsanGatewayIP; }
            set { _VsanGatewayIP = value; _VsanGatewayIPSpecified = true; }
        }

        [Parameter(Mandatory=true)]
        public System.String VsanCidr {
            get { return _VsanCidr; }
            set { _VsanCidr = value; _VsanCidrSpecified = true; }
        }

        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VSANNetworkSpec");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VSANNetworkSpec();
            
            if (_VsanGatewayIPSpecified) {
                result.VsanGatewayIP = VsanGatewayIP;
            }
            if (_VsanCidrSpecified) {
                result.VsanCidr = VsanCidr;
            }

            
            // With both parameters mandatory, each Specified flag is set whenever ProcessRecord
            // runs, so Validate sees both fields assigned. Any message it returns is written as an
            // InvalidArgument error before the ArgumentException ends the command.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationMessage in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationMessage.ErrorMessage),"", ErrorCategory.InvalidArgument, validationMessage));
                }
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
