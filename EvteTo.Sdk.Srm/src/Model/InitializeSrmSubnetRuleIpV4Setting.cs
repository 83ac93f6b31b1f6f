/*
 * Builds a SubnetRuleIpV4Setting from two optional gateway strings and writes it to the pipeline.
 * Setters flag each bound value, and ProcessRecord copies only the flagged values, validates the
 * object, and either emits it or reports each problem and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Srm.Model;
namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmSubnetRuleIpV4Setting", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(SubnetRuleIpV4Setting) })]
    public class InitializeSrmSubnetRuleIpV4Setting : PSCmdlet
    {
        private string _DefaultGateway;

        // This flag makes the DefaultGateway copy depend on whether the argument was bound, not on
        // the string's content.
        private bool _DefaultGatewaySpecified;

        [Parameter(Mandatory = false)]
        public string DefaultGateway
        {
            get
            {
                return this._DefaultGateway;
            }

            set
            {
                this._DefaultGateway = value;
                this._DefaultGatewaySpecified = true;
            }
        }

        private string _AlternateGateway;

        // Mirrors the DefaultGateway flag for the alternate gateway.
        private bool _AlternateGatewaySpecified;

        [Parameter(Mandatory = false)]
        public string AlternateGateway
        {
            get
            {
                return this._AlternateGateway;
            }

            set
            {
                this._AlternateGateway = value;
                this._AlternateGatewaySpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.SubnetRuleIpV4Setting");
            var input = new SubnetRuleIpV4Setting();
            // The string is copied as given. This cmdlet applies no format check of its own.
            if (this._DefaultGatewaySpecified)
            {
                input.DefaultGateway = this.DefaultGateway;
            }
            if (this._AlternateGatewaySpecified)
            {
                input.AlternateGateway = this.AlternateGateway;
            }
            // Any checks on the gateway strings happen inside Validate, after both copies.
            var ValidationResults = input.Validate();
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (var ValidationResult in ValidationResults)
                {
                    // Each result produces its own error record with the InvalidArgument category.
                    this.WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }

                // The exception stops the record, so an object that failed validation is never
                // written.
                throw new ArgumentException();
            }

            WriteObject(input);
        }
    }
}
