/*
 * Builds a SupportBundleConfig binding object from two optional Boolean parameters and writes it
 * to the pipeline once the model's own validation passes. Each setter flags its parameter as
 * bound, and ProcessRecord copies only flagged values. An omitted parameter therefore leaves the
 * model's default, while an explicit $false is still copied.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Structure representing the cloud SoS debug config.
    ///   
    /// This is an auto generated cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbSupportBundleConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleConfig))]
    public class InitializeVcfCbSupportBundleConfig : PSCmdlet
    {
        /// <summary>
        /// Bool fields start as false, so the value alone cannot tell "not given" from "given as
        /// false"; the Specified flag makes that difference.
        /// </summary>
        private bool _SkipKnownHostCheck;
        private bool _SkipKnownHostCheckSpecified;
        private bool _Force;
        private bool _ForceSpecified;

        /// <summary>
        /// This is declared as bool rather than SwitchParameter, so the caller passes a value, for
        /// example -SkipKnownHostCheck $true.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SkipKnownHostCheck
        {
            get
            {
                return this._SkipKnownHostCheck;
            }

            set
            {
                this._SkipKnownHostCheck = value;
                this._SkipKnownHostCheckSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool Force
        {
            get
            {
                return this._Force;
            }

            set
            {
                this._Force = value;
                this._ForceSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleConfig");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleConfig p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleConfig();
            if (this._SkipKnownHostCheckSpecified)
            {
                p.SkipKnownHostCheck = SkipKnownHostCheck;
            }

            if (this._ForceSpecified)
            {
                p.Force = Force;
            }

            // A non-empty validation result turns into one error per item plus a terminating
            // ArgumentException, and no object is written.
            var validate = p.Validate();
            if (validate != null && validate.Any())
            {
                foreach (var item in validate)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                throw new System.ArgumentException();
            }

            this.WriteObject(p);
        }
    }
}
