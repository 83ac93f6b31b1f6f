namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Collections;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Builds a SupportBundleScope, validates it and writes it to the pipeline.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfSupportBundleScope", ConfirmImpact = ConfirmImpact.None)]
     [OutputType(typeof(Bindings.Vcf.SddcManager.Model.SupportBundleScope))]
    public class InitializeVcfSupportBundleScope : PSCmdlet
    {
        #region Properties
        private bool _IncludeFreeHosts;
        /// <summary>
        /// Lets an omitted IncludeFreeHosts stay unset instead of becoming false.
        /// </summary>
        private bool _IncludeFreeHostsSpecified = false;

        /// <summary>
        /// Flag to include free hosts (hosts not associated to a domain).
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IncludeFreeHosts
        {
            get { return _IncludeFreeHosts; }
            set { _IncludeFreeHosts = value; _IncludeFreeHostsSpecified = true; }
        }

        private List<Bindings.Vcf.SddcManager.Model.Domains> _Domains;
        private bool _DomainsSpecified = false;

        /// <summary>
        /// List of inventory items for which support bundles should be collected. If you don&#x27;t provide any domains, SDDC Manager collects support bundles for all inventory items (management and virtual infrastructure domains) and free hosts. Additionally, you can either provide only vCenter for collecting vCenter support bundles (resources field can be omitted) or one or more ESXi hosts for collecting ESXi hosts support bundles.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Bindings.Vcf.SddcManager.Model.Domains> Domains
        {
            get { return _Domains; }
            set { _Domains = value; _DomainsSpecified = true; }
        }
        #endregion

        /// <summary>
        /// Only supplied values are copied, so an omitted Domains stays unset rather than being set
        /// to null or an empty list.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SupportBundleScope");

            var newObject = new Bindings.Vcf.SddcManager.Model.SupportBundleScope();
            if (_IncludeFreeHostsSpecified)
            {
                newObject.IncludeFreeHosts = IncludeFreeHosts;
            }
            if (_DomainsSpecified)
            {
                // The caller's list is stored by reference; an empty list counts as specified and
                // is passed on as given.
                newObject.Domains = Domains;
            }

            // Validation runs on the finished scope.
            IEnumerable<IValidationResult> validationResults = newObject.Validate();
            if ((validationResults != null) && (validationResults.Any()))
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(
                        new ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult));
                }

                // Stops after writing every error, so no invalid scope is emitted.
                throw new ArgumentException();
            }

            WriteObject(newObject);
        }
    }
}
