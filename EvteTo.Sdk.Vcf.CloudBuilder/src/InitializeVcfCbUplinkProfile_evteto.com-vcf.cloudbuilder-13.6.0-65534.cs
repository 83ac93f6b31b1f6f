/*
 * Builds an UplinkProfile model object from PowerShell parameters and writes it to the pipeline.
 * Each property setter stores the bound value together with a flag recording that the parameter
 * was passed. ProcessRecord copies onto a new UplinkProfile only the values whose flag is set, so
 * omitted parameters leave the model's own defaults untouched. The filled object is then checked
 * by its Validate method. Any messages become error records followed by a terminating
 * ArgumentException, and only an object with no messages is emitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbUplinkProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new [] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.UplinkProfile)})]
    public class InitializeVcfCbUplinkProfile : PSCmdlet {
        private string _Name;
        private bool _NameSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.TeamingSpec> _Teamings;
        private bool _TeamingsSpecified;
        // TransportVlan is a value type, so the int alone can't tell an omitted parameter from an
        // explicit 0, and _TransportVlanSpecified carries that difference. With no -TransportVlan
        // the model keeps its default, while -TransportVlan 0 sets it to 0.
        private int _TransportVlan;
        private bool _TransportVlanSpecified;
        private System.Collections.Generic.Dictionary<System.String, System.String> _SupportedTeamingPolicies;
        private bool _SupportedTeamingPoliciesSpecified;

        [Parameter(Mandatory=true)]
        public System.String Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        [Parameter(Mandatory=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.TeamingSpec> Teamings {
            get { return _Teamings; }
            set { _Teamings = value; _TeamingsSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public System.Int32 TransportVlan {
            get { return _TransportVlan; }
            set { _TransportVlan = value; _TransportVlanSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.Dictionary<System.String,System.String> SupportedTeamingPolicies {
            get { return _SupportedTeamingPolicies; }
            set { _SupportedTeamingPolicies = value; _SupportedTeamingPoliciesSpecified = true; }
        }

        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.UplinkProfile");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.UplinkProfile();
            
            if (_NameSpecified) {
                result.Name = Name;
            }
            if (_TeamingsSpecified) {
                result.Teamings = Teamings;
            }
            if (_TransportVlanSpecified) {
                result.TransportVlan = TransportVlan;
            }
            if (_SupportedTeamingPoliciesSpecified) {
                result.SupportedTeamingPolicies = SupportedTeamingPolicies;
            }

            
            var validationResult = result.Validate();
            // Validate may return null or an empty sequence for a valid object; both fall through
            // to WriteObject.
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
