/*
 * Builds a Domain model object from PowerShell parameters and writes it to the pipeline. Every
 * parameter is optional, and each property setter stores its value in a private field and raises a
 * matching Specified flag. ProcessRecord creates a new Domain and copies across only the values
 * whose flag is set, so members the caller never named keep whatever the Domain constructor gave
 * them. It then runs the Domain's own Validate. On failure it reports each problem as a
 * non-terminating error and throws; with no failures it emits the object.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize an instance of the EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain class
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDomain")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain))]
    public class InitializeVcfCbDomain : PSCmdlet
    {
        #region Private Members
        
        /// <summary>
        /// Backing store for Id. Every parameter in this class uses the same pair layout: a value
        /// field and a bool flag beside it, written together by the property setter and read
        /// together by ProcessRecord.
        /// </summary>
        private System.String _Id;
        
        /// <summary>
        /// Starts false and turns true only when PowerShell calls the Id setter. Nothing clears it,
        /// so once set it stays set for the life of this cmdlet instance. This flag, not a null
        /// check on _Id, decides whether Id reaches the output.
        /// </summary>
        private bool _IdSpecified;
        
        private System.String _Name;
        
        private bool _NameSpecified;
        
        private System.String _OrgName;
        
        private bool _OrgNameSpecified;
        
        private System.String _Status;
        
        private bool _StatusSpecified;
        
        private System.String _UpgradeState;
        
        private bool _UpgradeStateSpecified;
        
        /// <summary>
        /// Holds a model object rather than a string; the cmdlet only hands it to the output Domain
        /// and never reads its members.
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.UpgradeStatus _UpgradeStatus;
        
        private bool _UpgradeStatusSpecified;
        
        private System.String _Type;
        
        private bool _TypeSpecified;
        
        private System.String _VraIntegrationStatus;
        
        private bool _VraIntegrationStatusSpecified;
        
        private System.String _VropsIntegrationStatus;
        
        private bool _VropsIntegrationStatusSpecified;
        
        private System.String _VrliIntegrationStatus;
        
        private bool _VrliIntegrationStatusSpecified;
        
        /// <summary>
        /// List-valued parameters such as this one are handed to the output Domain whole. The
        /// cmdlet neither checks nor filters their entries, so empty lists and duplicate entries
        /// pass through this code untouched.
        /// </summary>
        private System.Collections.Generic.List<System.String> _Owners;
        
        private bool _OwnersSpecified;
        
        /// <summary>
        /// Like every collection field here, it starts null and changes only through its property
        /// setter.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterReference> _Vcenters;
        
        private bool _VcentersSpecified;
        
        private System.String _SsoId;
        
        private bool _SsoIdSpecified;
        
        private System.String _SsoName;
        
        private bool _SsoNameSpecified;
        
        /// <summary>
        /// A bool field reads false whether the caller passed $false or passed nothing. The flag
        /// below is the only way ProcessRecord tells the two apart, so only an explicit $false is
        /// written to the output.
        /// </summary>
        private bool _IsManagementSsoDomain;
        
        private bool _IsManagementSsoDomainSpecified;
        
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterReference> _Clusters;
        
        private bool _ClustersSpecified;
        
        /// <summary>
        /// Single nested reference objects such as this one are forwarded like strings:
        /// ProcessRecord assigns the bound object to the output and never reads its members.
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxTClusterReference _NsxtCluster;
        
        private bool _NsxtClusterSpecified;
        
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.LicensingInfoReference _LicensingInfo;
        
        private bool _LicensingInfoSpecified;
        
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.Capacity _Capacity;
        
        private bool _CapacitySpecified;
        
        /// <summary>
        /// Backs the Tags parameter, which carries the Obsolete attribute; the field itself is
        /// handled exactly like the others.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        /// <summary>
        /// Strings such as _ElmStatus are free text at this level; this class enforces no allowed
        /// set of values.
        /// </summary>
        private System.String _ElmStatus;
        
        private bool _ElmStatusSpecified;
        
        private System.String _LifecycleManagementMode;
        
        private bool _LifecycleManagementModeSpecified;

        private bool _IsNetworkSeparationEnabled;

        private bool _IsNetworkSeparationEnabledSpecified;

        private bool _IsSecurityEnabled;

        private bool _IsSecurityEnabledSpecified;

        private bool _IsPrimaryDomainForNsx;

        /// <summary>
        /// Last flag of the set. Every value field above has exactly one flag like this, and
        /// ProcessRecord checks each of them once, in declaration order.
        /// </summary>
        private bool _IsPrimaryDomainForNsxSpecified;
        #endregion
        #region Input Properties
    
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::id</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Id
        {
            // Returns the stored value, or null when Id was never bound; ProcessRecord reads it
            // only after checking _IdSpecified.
            get { return _Id; }
            set
            {
                _Id = value;
                // Raised even when the bound value is null, so -Id $null is forwarded to the
                // output as an explicit null rather than being skipped.
                _IdSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::name</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::orgName</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String OrgName
        {
            get { return _OrgName; }
            set
            {
                _OrgName = value;
                _OrgNameSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::status</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::upgradeState</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String UpgradeState
        {
            get { return _UpgradeState; }
            set
            {
                _UpgradeState = value;
                _UpgradeStateSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::upgradeStatus</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.UpgradeStatus UpgradeStatus
        {
            get { return _UpgradeStatus; }
            set
            {
                _UpgradeStatus = value;
                _UpgradeStatusSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::type</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::vraIntegrationStatus</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String VraIntegrationStatus
        {
            get { return _VraIntegrationStatus; }
            set
            {
                _VraIntegrationStatus = value;
                _VraIntegrationStatusSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::vropsIntegrationStatus</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String VropsIntegrationStatus
        {
            get { return _VropsIntegrationStatus; }
            set
            {
                _VropsIntegrationStatus = value;
                _VropsIntegrationStatusSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::vrliIntegrationStatus</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String VrliIntegrationStatus
        {
            get { return _VrliIntegrationStatus; }
            set
            {
                _VrliIntegrationStatus = value;
                _VrliIntegrationStatusSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::owners</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Owners
        {
            // Returns the list that was bound, or null when Owners was not given.
            get { return _Owners; }
            set
            {
                _Owners = value;
                _OwnersSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::vcenters</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterReference> Vcenters
        {
            get { return _Vcenters; }
            set
            {
                _Vcenters = value;
                _VcentersSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::ssoId</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SsoId
        {
            get { return _SsoId; }
            set
            {
                _SsoId = value;
                _SsoIdSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::ssoName</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SsoName
        {
            get { return _SsoName; }
            set
            {
                _SsoName = value;
                _SsoNameSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::isManagementSsoDomain</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsManagementSsoDomain
        {
            // A System.Boolean parameter, not a switch, so callers must supply the value, as in
            // -IsManagementSsoDomain $false; naming it without a value fails parameter binding.
            get { return _IsManagementSsoDomain; }
            set
            {
                _IsManagementSsoDomain = value;
                _IsManagementSsoDomainSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::clusters</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterReference> Clusters
        {
            get { return _Clusters; }
            set
            {
                _Clusters = value;
                _ClustersSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::nsxtCluster</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxTClusterReference NsxtCluster
        {
            get { return _NsxtCluster; }
            set
            {
                _NsxtCluster = value;
                _NsxtClusterSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::licensingInfo</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.LicensingInfoReference LicensingInfo
        {
            get { return _LicensingInfo; }
            set
            {
                _LicensingInfo = value;
                _LicensingInfoSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::capacity</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.Capacity Capacity
        {
            get { return _Capacity; }
            set
            {
                _Capacity = value;
                _CapacitySpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::tags</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.Tag> Tags
        {
            // The Obsolete attribute marks the parameter for callers, but the getter and setter
            // still work and ProcessRecord still copies a bound value to output.Tags.
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::elmStatus</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ElmStatus
        {
            get { return _ElmStatus; }
            set
            {
                _ElmStatus = value;
                _ElmStatusSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::lifecycleManagementMode</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String LifecycleManagementMode
        {
            get { return _LifecycleManagementMode; }
            set
            {
                _LifecycleManagementMode = value;
                _LifecycleManagementModeSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::isNetworkSeparationEnabled</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsNetworkSeparationEnabled
        {
            get { return _IsNetworkSeparationEnabled; }
            set
            {
                _IsNetworkSeparationEnabled = value;
                _IsNetworkSeparationEnabledSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::isSecurityEnabled</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsSecurityEnabled
        {
            get { return _IsSecurityEnabled; }
            set
            {
                _IsSecurityEnabled = value;
                _IsSecurityEnabledSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain::isPrimaryDomainForNsx</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsPrimaryDomainForNsx
        {
            get { return _IsPrimaryDomainForNsx; }
            set
            {
                _IsPrimaryDomainForNsx = value;
                _IsPrimaryDomainForNsxSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Overrides
        
        /// <summary>
        /// <para type="description">ProcessRecord</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when the debug preference is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain");
            // A fresh Domain is built on every ProcessRecord call; the stored fields and flags
            // carry the caller's choices into it.
            var output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain();

            // Each block below copies one member only when its flag is set. For example, -Name d1
            // -IsSecurityEnabled $false sets just _NameSpecified and _IsSecurityEnabledSpecified,
            // so the output gets Name d1 and IsSecurityEnabled false, and every other member keeps
            // its constructor value.
            if (_IdSpecified)
            {
                output.Id = Id;
            }

            if (_NameSpecified)
            {
                output.Name = Name;
            }

            if (_OrgNameSpecified)
            {
                output.OrgName = OrgName;
            }

            if (_StatusSpecified)
            {
                output.Status = Status;
            }

            if (_UpgradeStateSpecified)
            {
                output.UpgradeState = UpgradeState;
            }

            if (_UpgradeStatusSpecified)
            {
                output.UpgradeStatus = UpgradeStatus;
            }

            if (_TypeSpecified)
            {
                output.Type = Type;
            }

            if (_VraIntegrationStatusSpecified)
            {
                output.VraIntegrationStatus = VraIntegrationStatus;
            }

            if (_VropsIntegrationStatusSpecified)
            {
                output.VropsIntegrationStatus = VropsIntegrationStatus;
            }

            if (_VrliIntegrationStatusSpecified)
            {
                output.VrliIntegrationStatus = VrliIntegrationStatus;
            }

            if (_OwnersSpecified)
            {
                // Assigns whatever list was bound, including an empty one or null; its entries are
                // not inspected here.
                output.Owners = Owners;
            }

            if (_VcentersSpecified)
            {
                output.Vcenters = Vcenters;
            }

            if (_SsoIdSpecified)
            {
                output.SsoId = SsoId;
            }

            if (_SsoNameSpecified)
            {
                output.SsoName = SsoName;
            }

            if (_IsManagementSsoDomainSpecified)
            {
                // Reached only when the caller named the parameter, so the field's false default
                // overwrites the output only if -IsManagementSsoDomain $false was given.
                output.IsManagementSsoDomain = IsManagementSsoDomain;
            }

            if (_ClustersSpecified)
            {
                // Clusters, like Owners and Vcenters, is assigned only when given; an unspecified
                // list leaves output.Clusters as the Domain constructor set it.
                output.Clusters = Clusters;
            }

            if (_NsxtClusterSpecified)
            {
                // A bound $null still reaches the output here, because the flag, not the value,
                // guards the assignment.
                output.NsxtCluster = NsxtCluster;
            }

            if (_LicensingInfoSpecified)
            {
                output.LicensingInfo = LicensingInfo;
            }

            if (_CapacitySpecified)
            {
                output.Capacity = Capacity;
            }

            if (_TagsSpecified)
            {
                // Tags are still copied despite the Obsolete attribute on the parameter.
                output.Tags = Tags;
            }

            if (_ElmStatusSpecified)
            {
                output.ElmStatus = ElmStatus;
            }

            if (_LifecycleManagementModeSpecified)
            {
                output.LifecycleManagementMode = LifecycleManagementMode;
            }

            if (_IsNetworkSeparationEnabledSpecified)
            {
                // Same rule as the other bools: only an explicitly bound value, true or false, is
                // written.
                output.IsNetworkSeparationEnabled = IsNetworkSeparationEnabled;
            }

            if (_IsSecurityEnabledSpecified)
            {
                output.IsSecurityEnabled = IsSecurityEnabled;
            }

            if (_IsPrimaryDomainForNsxSpecified)
            {
                // Last copy step; once it runs, the output holds every member the caller named.
                output.IsPrimaryDomainForNsx = IsPrimaryDomainForNsx;
            }

            // Validation runs only after every specified member is copied, so it judges the
            // finished object. What it checks is decided by the Domain type, not by this cmdlet.
            var validationResults = output.Validate();

            // The null test lets a Validate that returns null count as success, the same as an
            // empty result.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Each failure becomes its own non-terminating error: category
                    // InvalidArgument, the failure's message wrapped in an ArgumentException, an
                    // empty error id, and the validation result itself as target object. This way
                    // the caller sees every problem, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                // Thrown only after all errors are written. It carries no message of its own, ends
                // this ProcessRecord and keeps WriteObject from running, so an invalid Domain
                // never reaches the pipeline.
                throw new ArgumentException();
            }

            // Reached only when validation found nothing; exactly one Domain is emitted per
            // ProcessRecord call.
            WriteObject(output);
        }
        
        #endregion
    }
}
