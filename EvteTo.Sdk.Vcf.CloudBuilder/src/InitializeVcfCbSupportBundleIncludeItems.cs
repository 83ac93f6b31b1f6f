/*
 * Creates a SupportBundleIncludeItems object carrying two optional yes/no choices and emits it
 * once its Validate call reports nothing. The setters record which choices the caller bound, and
 * ProcessRecord transfers only those. Leaving out -HealthCheck therefore leaves the model's
 * HealthCheck as constructed instead of forcing it to false.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Options for the items to be included in the sos debug bundle.
    ///   
    /// This is an auto generated cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbSupportBundleIncludeItems", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleIncludeItems))]
    public class InitializeVcfCbSupportBundleIncludeItems : PSCmdlet
    {
        /// <summary>
        /// These are value and flag pairs; the property setter raises the flag whatever value
        /// arrives, including false.
        /// </summary>
        private bool _SummaryReport;
        private bool _SummaryReportSpecified;
        private bool _HealthCheck;
        private bool _HealthCheckSpecified;

        /// <summary>
        /// A bool parameter takes an argument, as in -SummaryReport $false, and that still marks it
        /// specified.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SummaryReport
        {
            get
            {
                return this._SummaryReport;
            }

            set
            {
                this._SummaryReport = value;
                this._SummaryReportSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool HealthCheck
        {
            get
            {
                return this._HealthCheck;
            }

            set
            {
                this._HealthCheck = value;
                this._HealthCheckSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleIncludeItems");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleIncludeItems p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleIncludeItems();
            // For example, calling with only -SummaryReport $true sets SummaryReport on p and
            // never touches HealthCheck.
            if (this._SummaryReportSpecified)
            {
                p.SummaryReport = SummaryReport;
            }

            if (this._HealthCheckSpecified)
            {
                p.HealthCheck = HealthCheck;
            }

            var validate = p.Validate();
            // The null check lets Validate return null for a valid object; an empty collection is
            // treated the same way, and the object is written.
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
