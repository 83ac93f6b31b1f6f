/*
 * Builds an edge cluster creation spec object from PowerShell parameters and writes it to the
 * pipeline once the object's own validation passes. Each parameter is stored in a private field
 * paired with a flag that its setter raises. ProcessRecord copies into a new
 * EdgeClusterCreationSpec only the values whose flag is set, so parameters the caller never bound
 * keep whatever the spec holds after construction. The filled object then goes to its Validate
 * method: any reported failures are written as non-terminating errors before the cmdlet throws,
 * and only a spec with no failures is emitted.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Exposes the class as Initialize-VcfEdgeClusterCreationSpec; with ConfirmImpact.None the
    /// cmdlet never asks for confirmation before building and returning the object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfEdgeClusterCreationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterCreationSpec))]
    public class InitializeVcfEdgeClusterCreationSpec : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag, and ProcessRecord decides by the flag,
        /// not the value, whether to copy it. A value type cannot show absence: an unbound Mtu
        /// reads 0 and an unbound Tier1Unhosted reads false, exactly as if those values had been
        /// passed.
        /// </summary>
        private string _EdgeClusterName;
        private bool _EdgeClusterNameSpecified;
        private string _EdgeClusterType;
        private bool _EdgeClusterTypeSpecified;
        private string _EdgeRootPassword;
        private bool _EdgeRootPasswordSpecified;
        private string _EdgeAdminPassword;
        private bool _EdgeAdminPasswordSpecified;
        private string _EdgeAuditPassword;
        private bool _EdgeAuditPasswordSpecified;
        private string _EdgeFormFactor;
        private bool _EdgeFormFactorSpecified;
        private string _Tier0ServicesHighAvailability;
        private bool _Tier0ServicesHighAvailabilitySpecified;
        private int _Mtu;
        private bool _MtuSpecified;
        private long _Asn;
        private bool _AsnSpecified;
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.NsxTEdgeNodeSpec> _EdgeNodeSpecs;
        private bool _EdgeNodeSpecsSpecified;
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.IpAddressPoolSpec> _NewIpAddressPoolSpecs;
        private bool _NewIpAddressPoolSpecsSpecified;
        private string _Tier0RoutingType;
        private bool _Tier0RoutingTypeSpecified;
        private string _Tier0Name;
        private bool _Tier0NameSpecified;
        private string _Tier1Name;
        private bool _Tier1NameSpecified;
        private bool _Tier1Unhosted;
        private bool _Tier1UnhostedSpecified;
        private string _EdgeClusterProfileType;
        private bool _EdgeClusterProfileTypeSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.NsxTEdgeClusterProfileSpec _EdgeClusterProfileSpec;
        private bool _EdgeClusterProfileSpecSpecified;
        private bool _SkipTepRoutabilityCheck;
        private bool _SkipTepRoutabilityCheckSpecified;
        private List<string> _TransitSubnets;
        private bool _TransitSubnetsSpecified;
        private List<string> _InternalTransitSubnets;
        private bool _InternalTransitSubnetsSpecified;

        /// <summary>
        /// The PowerShell binder requires mandatory parameters before ProcessRecord runs, so under
        /// normal invocation their Specified flags are always set; by default it also rejects null
        /// or an empty string for a mandatory string parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeClusterName
        {
            get { return _EdgeClusterName; }
            set
            {
                _EdgeClusterName = value;
                _EdgeClusterNameSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string EdgeClusterType
        {
            get { return _EdgeClusterType; }
            set
            {
                _EdgeClusterType = value;
                _EdgeClusterTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string EdgeRootPassword
        {
            get { return _EdgeRootPassword; }
            set
            {
                _EdgeRootPassword = value;
                _EdgeRootPasswordSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string EdgeAdminPassword
        {
            get { return _EdgeAdminPassword; }
            set
            {
                _EdgeAdminPassword = value;
                _EdgeAdminPasswordSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string EdgeAuditPassword
        {
            get { return _EdgeAuditPassword; }
            set
            {
                _EdgeAuditPassword = value;
                _EdgeAuditPasswordSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string EdgeFormFactor
        {
            get { return _EdgeFormFactor; }
            set
            {
                _EdgeFormFactor = value;
                _EdgeFormFactorSpecified = true;
            }
        }

        /// <summary>
        /// Optional: when omitted, the flag stays false and result.Tier0ServicesHighAvailability is
        /// never assigned by this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Tier0ServicesHighAvailability
        {
            get { return _Tier0ServicesHighAvailability; }
            set
            {
                _Tier0ServicesHighAvailability = value;
                _Tier0ServicesHighAvailabilitySpecified = true;
            }
        }

        /// <summary>
        /// Bound as int, so PowerShell converts the argument: -Mtu 9000 and -Mtu '9000' both arrive
        /// as 9000, and a value outside the Int32 range fails binding before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public int Mtu
        {
            get { return _Mtu; }
            set
            {
                _Mtu = value;
                _MtuSpecified = true;
            }
        }

        /// <summary>
        /// Asn is a long, so a value above Int32.MaxValue, such as 4200000000, binds without
        /// overflow.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Asn
        {
            get { return _Asn; }
            set
            {
                _Asn = value;
                _AsnSpecified = true;
            }
        }

        /// <summary>
        /// The cmdlet makes no copy of the list or its elements; ProcessRecord assigns the caller's
        /// list to the spec as given.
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

        [Parameter(Mandatory = false)]
        public string Tier0RoutingType
        {
            get { return _Tier0RoutingType; }
            set
            {
                _Tier0RoutingType = value;
                _Tier0RoutingTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Tier0Name
        {
            get { return _Tier0Name; }
            set
            {
                _Tier0Name = value;
                _Tier0NameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Tier1Name
        {
            get { return _Tier1Name; }
            set
            {
                _Tier1Name = value;
                _Tier1NameSpecified = true;
            }
        }

        /// <summary>
        /// A plain bool rather than a switch, so the caller writes -Tier1Unhosted $true; passing
        /// $false still raises the flag and writes false into the spec explicitly.
        /// </summary>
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

        [Parameter(Mandatory = true)]
        public string EdgeClusterProfileType
        {
            get { return _EdgeClusterProfileType; }
            set
            {
                _EdgeClusterProfileType = value;
                _EdgeClusterProfileTypeSpecified = true;
            }
        }

        /// <summary>
        /// Takes an already built profile spec object, which this cmdlet does not inspect and hands
        /// on unchanged to the result.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.NsxTEdgeClusterProfileSpec EdgeClusterProfileSpec
        {
            get { return _EdgeClusterProfileSpec; }
            set
            {
                _EdgeClusterProfileSpec = value;
                _EdgeClusterProfileSpecSpecified = true;
            }
        }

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
        /// The subnet strings are passed through unparsed; nothing in this cmdlet checks their
        /// format.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> TransitSubnets
        {
            get { return _TransitSubnets; }
            set
            {
                _TransitSubnets = value;
                _TransitSubnetsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> InternalTransitSubnets
        {
            get { return _InternalTransitSubnets; }
            set
            {
                _InternalTransitSubnets = value;
                _InternalTransitSubnetsSpecified = true;
            }
        }

        /// <summary>
        /// <see cref="Cmdlet.ProcessRecord"/>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterCreationSpec");
            // A fresh spec is created on each ProcessRecord call, so nothing carries over from an
            // earlier record.
            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterCreationSpec();
            // The flag guards let an omitted optional parameter leave the spec property unassigned
            // instead of overwriting it with null, 0 or false.
            if (_EdgeClusterNameSpecified)
            {
                result.EdgeClusterName = this.EdgeClusterName;
            }
            if (_EdgeClusterTypeSpecified)
            {
                result.EdgeClusterType = this.EdgeClusterType;
            }
            if (_EdgeRootPasswordSpecified)
            {
                result.EdgeRootPassword = this.EdgeRootPassword;
            }
            if (_EdgeAdminPasswordSpecified)
            {
                result.EdgeAdminPassword = this.EdgeAdminPassword;
            }
            if (_EdgeAuditPasswordSpecified)
            {
                result.EdgeAuditPassword = this.EdgeAuditPassword;
            }
            if (_EdgeFormFactorSpecified)
            {
                result.EdgeFormFactor = this.EdgeFormFactor;
            }
            if (_Tier0ServicesHighAvailabilitySpecified)
            {
                result.Tier0ServicesHighAvailability = this.Tier0ServicesHighAvailability;
            }
            if (_MtuSpecified)
            {
                result.Mtu = this.Mtu;
            }
            // Example: calling without -Asn leaves _AsnSpecified false, so result.Asn is not
            // touched, while -Asn 0 assigns 0 explicitly.
            if (_AsnSpecified)
            {
                result.Asn = this.Asn;
            }
            if (_EdgeNodeSpecsSpecified)
            {
                result.EdgeNodeSpecs = this.EdgeNodeSpecs;
            }
            if (_NewIpAddressPoolSpecsSpecified)
            {
                result.NewIpAddressPoolSpecs = this.NewIpAddressPoolSpecs;
            }
            if (_Tier0RoutingTypeSpecified)
            {
                result.Tier0RoutingType = this.Tier0RoutingType;
            }
            if (_Tier0NameSpecified)
            {
                result.Tier0Name = this.Tier0Name;
            }
            if (_Tier1NameSpecified)
            {
                result.Tier1Name = this.Tier1Name;
            }
            if (_Tier1UnhostedSpecified)
            {
                result.Tier1Unhosted = this.Tier1Unhosted;
            }
            if (_EdgeClusterProfileTypeSpecified)
            {
                result.EdgeClusterProfileType = this.EdgeClusterProfileType;
            }
            if (_EdgeClusterProfileSpecSpecified)
            {
                result.EdgeClusterProfileSpec = this.EdgeClusterProfileSpec;
            }
            if (_SkipTepRoutabilityCheckSpecified)
            {
                result.SkipTepRoutabilityCheck = this.SkipTepRoutabilityCheck;
            }
            if (_TransitSubnetsSpecified)
            {
                result.TransitSubnets = this.TransitSubnets;
            }
            if (_InternalTransitSubnetsSpecified)
            {
                result.InternalTransitSubnets = this.InternalTransitSubnets;
            }
            // Bail early, if the provided parameters didn't pass validation
            var validationResults = result.Validate();
            // A null result and an empty sequence both count as success and fall through to
            // WriteObject; the null check comes first so Any is never called on null.
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults))
            {
                foreach (var failure in validationResults)
                {
                    // One ErrorRecord per failure: its ErrorMessage becomes the exception text,
                    // the error id is empty, the category is InvalidArgument, and the failure
                    // object is attached as the target object so callers can inspect it through
                    // $Error or -ErrorVariable.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(failure.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, failure));
                }
                // Once every failure has been reported, the thrown ArgumentException ends the
                // command as a terminating error, so no spec is written; the details are in the
                // error records written above.
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing; the single finished spec is emitted
            // to the pipeline.
            WriteObject(result);
        }
    }
}
