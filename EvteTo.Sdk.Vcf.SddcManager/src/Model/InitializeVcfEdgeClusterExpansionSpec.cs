/*
 * Builds an edge cluster expansion spec from PowerShell parameters and writes it to the pipeline
 * once the spec's own Validate call reports no failures. Each setter records that its parameter
 * was bound, and ProcessRecord copies only bound values into a new EdgeClusterExpansionSpec,
 * leaving the rest as constructed. Failures become InvalidArgument error records followed by a
 * terminating ArgumentException. The emitted object has the type that
 * Initialize-VcfEdgeClusterUpdateSpec accepts for its EdgeClusterExpansionSpec parameter,
 * including from the pipeline.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Exposed as Initialize-VcfEdgeClusterExpansionSpec with no confirmation prompt.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfEdgeClusterExpansionSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterExpansionSpec))]
    public class InitializeVcfEdgeClusterExpansionSpec : PSCmdlet
    {
        /// <summary>
        /// Same field pattern as the creation spec cmdlet: a value and a flag raised by the setter,
        /// so a bound false or null can be told apart from an unbound parameter.
        /// </summary>
        private string _EdgeNodeRootPassword;
        private bool _EdgeNodeRootPasswordSpecified;
        private string _EdgeNodeAdminPassword;
        private bool _EdgeNodeAdminPasswordSpecified;
        private string _EdgeNodeAuditPassword;
        private bool _EdgeNodeAuditPasswordSpecified;
        private bool _SkipTepRoutabilityCheck;
        private bool _SkipTepRoutabilityCheckSpecified;
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.NsxTEdgeNodeSpec> _EdgeNodeSpecs;
        private bool _EdgeNodeSpecsSpecified;
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.IpAddressPoolSpec> _NewIpAddressPoolSpecs;
        private bool _NewIpAddressPoolSpecsSpecified;
        private List<string> _AdditionalTier1Names;
        private bool _AdditionalTier1NamesSpecified;
        private bool _Tier1Unhosted;
        private bool _Tier1UnhostedSpecified;

        /// <summary>
        /// All three node passwords are mandatory, so under normal invocation the binder supplies
        /// them and their flags are set before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeNodeRootPassword
        {
            get { return _EdgeNodeRootPassword; }
            set
            {
                _EdgeNodeRootPassword = value;
                _EdgeNodeRootPasswordSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string EdgeNodeAdminPassword
        {
            get { return _EdgeNodeAdminPassword; }
            set
            {
                _EdgeNodeAdminPassword = value;
                _EdgeNodeAdminPasswordSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string EdgeNodeAuditPassword
        {
            get { return _EdgeNodeAuditPassword; }
            set
            {
                _EdgeNodeAuditPassword = value;
                _EdgeNodeAuditPasswordSpecified = true;
            }
        }

        /// <summary>
        /// A plain bool parameter: -SkipTepRoutabilityCheck $false still counts as bound and is
        /// copied into the spec.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SkipTepRoutabilityCheck
        {
            get { return _SkipTepRoutabilityCheck; }
            set
            {
                _SkipTepRoutabilityCheck = value;
                _SkipTepRoutabilityCheckSpecified = true;
            }
        }

        /// <summary>
        /// The caller's list of node specs is assigned as given; the cmdlet makes no copy.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.NsxTEdgeNodeSpec> EdgeNodeSpecs
        {
            get { return _EdgeNodeSpecs; }
            set
            {
                _EdgeNodeSpecs = value;
                _EdgeNodeSpecsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.IpAddressPoolSpec> NewIpAddressPoolSpecs
        {
            get { return _NewIpAddressPoolSpecs; }
            set
            {
                _NewIpAddressPoolSpecs = value;
                _NewIpAddressPoolSpecsSpecified = true;
            }
        }

        /// <summary>
        /// Optional list of names; if omitted, result.AdditionalTier1Names is never assigned here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> AdditionalTier1Names
        {
            get { return _AdditionalTier1Names; }
            set
            {
                _AdditionalTier1Names = value;
                _AdditionalTier1NamesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool Tier1Unhosted
        {
            get { return _Tier1Unhosted; }
            set
            {
                _Tier1Unhosted = value;
                _Tier1UnhostedSpecified = true;
            }
        }

        /// <summary>
        /// <see cref="Cmdlet.ProcessRecord"/>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterExpansionSpec");
            // Created anew per ProcessRecord call; properties not copied below keep whatever the
            // constructor sets.
            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterExpansionSpec();
            if (_EdgeNodeRootPasswordSpecified)
            {
                result.EdgeNodeRootPassword = this.EdgeNodeRootPassword;
            }
            if (_EdgeNodeAdminPasswordSpecified)
            {
                result.EdgeNodeAdminPassword = this.EdgeNodeAdminPassword;
            }
            if (_EdgeNodeAuditPasswordSpecified)
            {
                result.EdgeNodeAuditPassword = this.EdgeNodeAuditPassword;
            }
            if (_SkipTepRoutabilityCheckSpecified)
            {
                result.SkipTepRoutabilityCheck = this.SkipTepRoutabilityCheck;
            }
            if (_EdgeNodeSpecsSpecified)
            {
                result.EdgeNodeSpecs = this.EdgeNodeSpecs;
            }
            if (_NewIpAddressPoolSpecsSpecified)
            {
                result.NewIpAddressPoolSpecs = this.NewIpAddressPoolSpecs;
            }
            if (_AdditionalTier1NamesSpecified)
            {
                result.AdditionalTier1Names = this.AdditionalTier1Names;
            }
            if (_Tier1UnhostedSpecified)
            {
                result.Tier1Unhosted = this.Tier1Unhosted;
            }
            // Bail early, if the provided parameters didn't pass validation
            var validationResults = result.Validate();
            // Null and empty results both count as success; the null check keeps Any from being
            // called on null.
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults))
            {
                foreach (var failure in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(failure.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, failure));
                }
                // The terminating exception comes only after every failure has been written, so
                // the caller sees all messages at once and no spec is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
