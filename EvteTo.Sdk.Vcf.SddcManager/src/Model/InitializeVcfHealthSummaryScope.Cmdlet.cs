/*
 * Builds one HealthSummaryScope from two optional Booleans and an optional list of Domains
 * objects. Setters flag the parameters that were bound. ProcessRecord copies the flagged values
 * onto a new model and validates it, then either writes each validation error and throws an
 * ArgumentException, or emits the object. Omitted parameters leave the model's initial values
 * untouched.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Models = EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// <para type="synopsis">Initializes a 'EvteTo.Bindings.Vcf.SddcManager.Model.HealthSummaryScope' object</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(
    System.Management.Automation.VerbsData.Initialize,
    "VcfHealthSummaryScope",
    ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(Models.HealthSummaryScope))]
    public class InitializeVcfHealthSummaryScope : System.Management.Automation.PSCmdlet
    {
        private bool _IncludeFreeHosts;

        /// <summary>
        /// Lets -IncludeFreeHosts $false be copied rather than confused with an omitted parameter,
        /// since both leave the bool false.
        /// </summary>
        private bool _IncludeFreeHostsSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Boolean IncludeFreeHosts
        {
            get
            {
                return _IncludeFreeHosts;
            }

            set
            {
                _IncludeFreeHosts = value;
                _IncludeFreeHostsSpecified = true;
            }
        }

        private bool _IncludeAllDomains;

        private bool _IncludeAllDomainsSpecified;

        /// <summary>
        /// Boolean rather than a switch, so it must be given a value, as in -IncludeAllDomains
        /// $true.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Boolean IncludeAllDomains
        {
            get
            {
                return _IncludeAllDomains;
            }

            set
            {
                _IncludeAllDomains = value;
                _IncludeAllDomainsSpecified = true;
            }
        }

        private System.Collections.Generic.List<Models.Domains> _Domains;

        /// <summary>
        /// Set even when $null or an empty list is passed, so those values reach the model and
        /// Validate instead of being skipped.
        /// </summary>
        private bool _DomainsSpecified;

        /// <summary>
        /// PowerShell converts an array argument to this List type during binding, so callers can
        /// pass @($d1, $d2).
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Collections.Generic.List<Models.Domains> Domains
        {
            get
            {
                return _Domains;
            }

            set
            {
                _Domains = value;
                _DomainsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HealthSummaryScope");
            var result = new Models.HealthSummaryScope();
            if (_IncludeFreeHostsSpecified)
            {
                result.IncludeFreeHosts = IncludeFreeHosts;
            }

            // The flags are independent: passing -IncludeAllDomains $true together with -Domains
            // is accepted here and left to Validate to judge.
            if (_IncludeAllDomainsSpecified)
            {
                result.IncludeAllDomains = IncludeAllDomains;
            }

            if (_DomainsSpecified)
            {
                // The bound list is assigned to the model as received; this cmdlet does not
                // inspect or filter its entries.
                result.Domains = Domains;
            }

            var resultValidation = result.Validate();
            if (resultValidation?.Any() == true)
            {
                foreach (var validationResult in resultValidation)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after the per-problem error records, so no HealthSummaryScope is emitted
                // when validation fails.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
