/*
 * Defines the Initialize-VcfWitnessSpec cmdlet, which builds a WitnessSpec from three mandatory
 * strings: VsanIp, Fqdn and VsanCidr. Each property setter stores its value and raises a matching
 * Specified flag. ProcessRecord copies onto the new spec only the values whose flag is set. The
 * spec is then validated: if any errors come back, they are written as error records and an
 * ArgumentException is thrown; otherwise the spec is written to the pipeline.
 */
using System;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;

using EvteTo.Sdk.Vcf.SddcManager.Types;

using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfWitnessSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(WitnessSpec))]
    public class InitializeVcfWitnessSpec : PSCmdlet
    {
        private string _VsanIp;

        /// <summary>
        /// The VsanIp setter sets this flag even when the assigned value is null, and nothing here
        /// ever clears it.
        /// </summary>
        private bool _VsanIpSpecified;

        private string _Fqdn;

        private bool _FqdnSpecified;

        private string _VsanCidr;

        private bool _VsanCidrSpecified;

        [Parameter(Mandatory = true)]
        public string VsanIp
        {
            get
            {
                return _VsanIp;
            }

            set
            {
                _VsanIp = value;
                _VsanIpSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Fqdn
        {
            get
            {
                return _Fqdn;
            }

            set
            {
                _Fqdn = value;
                _FqdnSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string VsanCidr
        {
            get
            {
                return _VsanCidr;
            }

            set
            {
                _VsanCidr = value;
                _VsanCidrSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.WitnessSpec");

            var output_ = new WitnessSpec {};

            // Because only flagged values are copied, any property that was never assigned keeps
            // whatever value the WitnessSpec initializer gives it.
            if (_VsanIpSpecified)
            {
                output_.VsanIp = VsanIp;
            }

            if (_FqdnSpecified)
            {
                output_.Fqdn = Fqdn;
            }

            if (_VsanCidrSpecified)
            {
                output_.VsanCidr = VsanCidr;
            }

            var validationErrors_ = output_.Validate();

            if (validationErrors_ != null && validationErrors_.Any())
            {
                foreach (var err in validationErrors_)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(err.ErrorMessage), "Validation Error", ErrorCategory.InvalidArgument, err));
                }
                // Thrown only after all errors are written, so callers see every validation
                // message before the cmdlet terminates.
                throw new System.ArgumentException();
            }

            WriteObject(output_);
        }
    }
}
