/*
 * Produces a SupportBundleScope object from an optional IncludeFreeHosts choice and an optional
 * list of Domains model objects. The object is written out only if its Validate call finds nothing
 * wrong. Setters mark bound parameters and only marked ones are copied, so an omitted list leaves
 * the model's Domains as constructed rather than setting it to null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Describes the scope of the support bundle.
    ///   
    /// This is an auto generated cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbSupportBundleScope", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleScope))]
    public class InitializeVcfCbSupportBundleScope : PSCmdlet
    {
        private bool _IncludeFreeHosts;
        private bool _IncludeFreeHostsSpecified;
        /// <summary>
        /// Holds the list exactly as PowerShell bound it; no element checks happen here.
        /// </summary>
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.Domains> _Domains;
        private bool _DomainsSpecified;

        [Parameter(Mandatory = false)]
        public bool IncludeFreeHosts
        {
            get
            {
                return this._IncludeFreeHosts;
            }

            set
            {
                this._IncludeFreeHosts = value;
                this._IncludeFreeHostsSpecified = true;
            }
        }

        /// <summary>
        /// An empty list still sets the flag and is copied, which differs from omitting the
        /// parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.Domains> Domains
        {
            get
            {
                return this._Domains;
            }

            set
            {
                this._Domains = value;
                this._DomainsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleScope");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleScope p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleScope();
            // An IncludeFreeHosts value of $false is still copied, because the flag, not the
            // value, decides.
            if (this._IncludeFreeHostsSpecified)
            {
                p.IncludeFreeHosts = IncludeFreeHosts;
            }

            if (this._DomainsSpecified)
            {
                p.Domains = Domains;
            }

            var validate = p.Validate();
            if (validate != null && validate.Any())
            {
                // Each validation item becomes its own error record with the item as its target,
                // and the throw after the loop prevents WriteObject.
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
