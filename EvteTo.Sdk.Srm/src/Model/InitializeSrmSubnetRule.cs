/*
 * Builds a SubnetRule from up to four optional arguments and writes it to the pipeline. Each
 * setter marks its value as bound. ProcessRecord copies only the marked values onto a new
 * SubnetRule and calls Validate. If Validate returns any results, each becomes an error record and
 * an exception ends the record. Otherwise the object is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Srm.Model;
namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmSubnetRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(SubnetRule) })]
    public class InitializeSrmSubnetRule : PSCmdlet
    {
        private string _Name;

        // One bound flag exists per parameter. Assigning any value, including one equal to the
        // field's default, counts as bound.
        private bool _NameSpecified;

        [Parameter(Mandatory = false)]
        public string Name
        {
            get
            {
                return this._Name;
            }

            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        private string _RemoteSubnet;

        private bool _RemoteSubnetSpecified;

        [Parameter(Mandatory = false)]
        public string RemoteSubnet
        {
            get
            {
                return this._RemoteSubnet;
            }

            set
            {
                this._RemoteSubnet = value;
                this._RemoteSubnetSpecified = true;
            }
        }

        private string _LocalSubnet;

        private bool _LocalSubnetSpecified;

        [Parameter(Mandatory = false)]
        public string LocalSubnet
        {
            get
            {
                return this._LocalSubnet;
            }

            set
            {
                this._LocalSubnet = value;
                this._LocalSubnetSpecified = true;
            }
        }

        // PowerShell must convert the argument to RemoteIpSetting during binding. Anything that
        // cannot be converted is rejected before ProcessRecord runs.
        private RemoteIpSetting _RemoteIpSettings;

        private bool _RemoteIpSettingsSpecified;

        [Parameter(Mandatory = false)]
        public RemoteIpSetting RemoteIpSettings
        {
            get
            {
                return this._RemoteIpSettings;
            }

            set
            {
                this._RemoteIpSettings = value;
                this._RemoteIpSettingsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.SubnetRule");
            var input = new SubnetRule();
            // Each assignment is independent of the others, so their order does not matter.
            // Validate checks the combined result afterwards.
            if (this._NameSpecified)
            {
                input.Name = this.Name;
            }
            if (this._RemoteSubnetSpecified)
            {
                input.RemoteSubnet = this.RemoteSubnet;
            }
            if (this._LocalSubnetSpecified)
            {
                input.LocalSubnet = this.LocalSubnet;
            }
            // If -RemoteIpSettings is omitted, the SubnetRule keeps its constructor default for
            // that property.
            if (this._RemoteIpSettingsSpecified)
            {
                input.RemoteIpSettings = this.RemoteIpSettings;
            }
            var ValidationResults = input.Validate();
            // Null and empty results are both treated as success.
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (var ValidationResult in ValidationResults)
                {
                    // The failing validation result is attached as the error's target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }

                // Thrown after every error has been written. It carries no message, since the
                // details are already in the error stream.
                throw new ArgumentException();
            }

            // Reached only when Validate reported nothing.
            WriteObject(input);
        }
    }
}
