/*
 * Builds a SystemUpdateSpec holding a single required integer and writes it to the pipeline after
 * validation. The parameter is mandatory, so PowerShell prompts for or rejects a missing value
 * before ProcessRecord runs. The Specified flag then guards the copy the same way it does for
 * optional parameters. An object that fails the model's Validate is reported as errors and never
 * written.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Configuration update information
    ///   
    /// This is an auto generated cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbSystemUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SystemUpdateSpec))]
    public class InitializeVcfCbSystemUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// An int starts as 0, so the flag is what separates a bound 0 from no binding; for
        /// example, -MaxAllowedDomainsInSubscription 0 is copied.
        /// </summary>
        private int _MaxAllowedDomainsInSubscription;
        private bool _MaxAllowedDomainsInSubscriptionSpecified;

        [Parameter(Mandatory = true)]
        public int MaxAllowedDomainsInSubscription
        {
            get
            {
                return this._MaxAllowedDomainsInSubscription;
            }

            set
            {
                this._MaxAllowedDomainsInSubscription = value;
                this._MaxAllowedDomainsInSubscriptionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SystemUpdateSpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.SystemUpdateSpec p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SystemUpdateSpec();
            if (this._MaxAllowedDomainsInSubscriptionSpecified)
            {
                p.MaxAllowedDomainsInSubscription = MaxAllowedDomainsInSubscription;
            }

            var validate = p.Validate();
            // This cmdlet checks no range itself; it takes any int PowerShell can bind and leaves
            // the decision to Validate.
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
