using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Vcf.SddcManager.Api.Model
{
    /// <summary>
    /// The resource ID for the com.evteto.vcf.sddcManager.model.Clusters type
    /// </summary>
    public class ClusterId : ResourceId
    {
        /// <summary>
        /// This is the RDN key used to build a distinguished name that identifies a
        /// com.evteto.vcf.sddcManager.model.Clusters resource instance.
        /// </summary>
        public const string DnKey = "Cluster";

        /// <summary>
        /// The identifier of a Cluster resource instance
        /// </summary>
        public string Self { get; init; }

        /// <summary>
        /// Create a resource ID from a UID string value
        /// </summary>
        /// <param name="uid">The unique Id value</param>
        /// <returns>Returns the ID fragment as an strongly typed Id object</returns>
        public static ClusterId CreateFromUid(string uid)
        {
            // A null UID gives a null Id rather than an exception, so optional references stay
            // null.
            if (uid == null)
            {
                return null;
            }
            return new ClusterId
            {
                Self = DistinguishedName.GetRdnValue(uid, DnKey),
            };
        }

        /// <inheritdoc />
        public override void ToResourceId(string[] parentKeys, IList<Pair<string, string>> idVector)
        {
            // The key is the parent keys and DnKey joined with hyphens, so parent keys ["Domain"]
            // give "Domain-Cluster"; with no parents it is just "Cluster".
            idVector.Add(new Pair<string, string>(string.Join("-", parentKeys.Append(DnKey)), Self));
        }
        
        /// <inheritdoc />
        public override void Validate()
        {
            // Validate is stricter than IsValid: an empty or whitespace Self passes IsValid but
            // fails here.
            if (string.IsNullOrWhiteSpace(Self))
            {
                throw new ArgumentException("ClusterId ID fragment cannot be null or whitespace", nameof(Self));
            }
        }
        /// <inheritdoc />
        public override bool IsValid()
        {
            // Only null counts as invalid, keeping this check light as the base class requires.
            return Self != null;
        }
    }

    /// <summary>
    /// All value properties are nullable because the server may omit them; null means not reported,
    /// not false or zero.
    /// </summary>
    public class ClusterInfo
    {
        /// <summary>
        /// Indicates whether Config Manager is enabled
        /// </summary>
        public bool? ConfigManagerEnabled { get; init; }
        
        /// <summary>
        /// Domains that are considered to be primary target for messages emitted from this endpoint.
        /// </summary>
        public DomainId Domain { get; init; }
        
        /// <summary>
        /// Indicates number of failures tolerated.
        /// </summary>
        public int? FailuresToTolerate { get; init; }
        
        /// <summary>
        /// Cluster ID.
        /// </summary>
        public ClusterId Id { get; init; }
        
        /// <summary>
        /// Indicates whether the cluster is the default cluster for a domain.
        /// </summary>
        public bool? IsDefault { get; init; }
        
        /// <summary>
        /// Indicates whether the cluster is image based.
        /// </summary>
        public bool? IsImageBased { get; init; }
        
        /// <summary>
        /// Indicates whether the cluster is imported.
        /// </summary>
        public bool? IsImported { get; init; }
        
        /// <summary>
        /// Indicates whether the cluster is stretched.
        /// </summary>
        public bool? IsStretched { get; init; }
        
        /// <summary>
        /// Cluster Id reference from vCenter
        /// </summary>
        public string ManagedObjectReferenceId { get; init; }
        
        /// <summary>
        /// Cluster name.
        /// </summary>
        public string Name { get; init; }
        
        /// <summary>
        /// Type of the Datastore.
        /// </summary>
        public string PrimaryDatastoreType { get; init; }
        
        /// <summary>
        /// Status of the Cluster
        /// </summary>
        public ClusterStatus? Status { get; init; }
        
        /// <summary>
        /// The vCenter Server instance inside which the compute resource exists.
        /// </summary>
        public VcenterId Vcenter { get; init; }
        
        /// <summary>
        /// Indicates the running mode of vSAN cluster.
        /// </summary>
        public string VsanClusterMode { get; init; }
    }

    /// <summary>
    /// The resource ID for the com.evteto.vcf.sddcManager.model.Domains type
    /// </summary>
    public class DomainId : ResourceId
    {
        /// <summary>
        /// This is the RDN key used to build a distinguished name that identifies a
        /// com.evteto.vcf.sddcManager.model.Domains resource instance.
        /// </summary>
        public const string DnKey = "Domain";

        /// <summary>
        /// The identifier of a Domain resource instance
        /// </summary>
        public string Self { get; init; }

        /// <summary>
        /// Create a resource ID from a UID string value
        /// </summary>
        /// <param name="uid">The unique Id value</param>
        /// <returns>Returns the ID fragment as an strongly typed Id object</returns>
        public static DomainId CreateFromUid(string uid)
        {
            // A null UID gives a null Id rather than an exception, so optional references stay
            // null.
            if (uid == null)
            {
                return null;
            }
            return new DomainId
            {
                Self = DistinguishedName.GetRdnValue(uid, DnKey),
            };
        }

        /// <inheritdoc />
        public override void ToResourceId(string[] parentKeys, IList<Pair<string, string>> idVector)
        {
            // The key is the parent keys and DnKey joined with hyphens, so with no parents it is
            // just "Domain".
            idVector.Add(new Pair<string, string>(string.Join("-", parentKeys.Append(DnKey)), Self));
        }
        
        /// <inheritdoc />
        public override void Validate()
        {
            // Validate is stricter than IsValid: an empty or whitespace Self passes IsValid but
            // fails here.
            if (string.IsNullOrWhiteSpace(Self))
            {
                throw new ArgumentException("DomainId ID fragment cannot be null or whitespace", nameof(Self));
            }
        }
        /// <inheritdoc />
        public override bool IsValid()
        {
            return Self != null;
        }
    }

    /// <summary>
    /// Type stays the raw server text, while the status fields are parsed into enumerations.
    /// </summary>
    public class DomainInfo
    {
        /// <summary>
        /// Elm Status
        /// </summary>
        public ElmStatus? ElmStatus { get; init; }
        
        /// <summary>
        /// UUID of domain
        /// </summary>
        public DomainId Id { get; init; }
        
        /// <summary>
        /// Flag to indicate whether the domain is the management SSO domain.
        /// </summary>
        public bool? IsManagementSsoDomain { get; init; }
        
        /// <summary>
        /// Flag to indicate whether network separation is enabled.
        /// </summary>
        public bool? IsNetworkSeparationEnabled { get; init; }
        
        /// <summary>
        /// Flag to indicate whether the domain is the primary domain for NSXT
        /// </summary>
        public bool? IsPrimaryDomainForNsx { get; init; }
        
        /// <summary>
        /// Flag to indicate whether security is enabled.
        /// </summary>
        public bool? IsSecurityEnabled { get; init; }
        
        /// <summary>
        /// Mode of Lifecycle Management
        /// </summary>
        public LifecycleManagementMode? LifecycleManagementMode { get; init; }
        
        /// <summary>
        /// Name of the Domain
        /// </summary>
        public string Name { get; init; }
        
        /// <summary>
        /// The name of the organization.
        /// </summary>
        public string OrgName { get; init; }
        
        /// <summary>
        /// User login name to SDDC Manager
        /// </summary>
        public string[] Owners { get; init; }
        
        /// <summary>
        /// UUID of the SSO domain to which this domain is connected
        /// </summary>
        public string SsoId { get; init; }
        
        /// <summary>
        /// Name of the SSO Domain
        /// </summary>
        public string SsoName { get; init; }
        
        /// <summary>
        /// Domain status
        /// </summary>
        public DomainStatus? Status { get; init; }
        
        /// <summary>
        /// Type of Domain
        /// </summary>
        public string Type { get; init; }
        
        /// <summary>
        /// State of the upgrade for the domain
        /// </summary>
        public DomainUpgradeState? UpgradeState { get; init; }
    }

    /// <summary>
    /// The resource ID for the com.evteto.vcf.sddcManager.model.Hosts type
    /// </summary>
    public class HostId : ResourceId
    {
        /// <summary>
        /// This is the RDN key used to build a distinguished name that identifies a
        /// com.evteto.vcf.sddcManager.model.Hosts resource instance.
        /// </summary>
        public const string DnKey = "Host";

        /// <summary>
        /// The identifier of a Host resource instance
        /// </summary>
        public string Self { get; init; }

        /// <summary>
        /// Create a resource ID from a UID string value
        /// </summary>
        /// <param name="uid">The unique Id value</param>
        /// <returns>Returns the ID fragment as an strongly typed Id object</returns>
        public static HostId CreateFromUid(string uid)
        {
            // A null UID gives a null Id rather than an exception, so optional references stay
            // null.
            if (uid == null)
            {
                return null;
            }
            return new HostId
            {
                Self = DistinguishedName.GetRdnValue(uid, DnKey),
            };
        }

        /// <inheritdoc />
        public override void ToResourceId(string[] parentKeys, IList<Pair<string, string>> idVector)
        {
            // The key is the parent keys and DnKey joined with hyphens, so with no parents it is
            // just "Host".
            idVector.Add(new Pair<string, string>(string.Join("-", parentKeys.Append(DnKey)), Self));
        }
        
        /// <inheritdoc />
        public override void Validate()
        {
            // Validate is stricter than IsValid: an empty or whitespace Self passes IsValid but
            // fails here.
            if (string.IsNullOrWhiteSpace(Self))
            {
                throw new ArgumentException("HostId ID fragment cannot be null or whitespace", nameof(Self));
            }
        }
        /// <inheritdoc />
        public override bool IsValid()
        {
            return Self != null;
        }
    }

    /// <summary>
    /// Cluster and Domain hold typed Ids, so a host links to its cluster and domain by UID rather
    /// than by embedded objects.
    /// </summary>
    public class HostInfo
    {
        /// <summary>
        /// Cluster Details with respect to the host
        /// </summary>
        public ClusterId Cluster { get; init; }
        
        /// <summary>
        /// Compatible Storage Type.
        /// </summary>
        public string CompatibleStorageType { get; init; }
        
        /// <summary>
        /// Datastore type of the host.
        /// </summary>
        public string DatastoreType { get; init; }
        
        /// <summary>
        /// Domain Details with respect to the host
        /// </summary>
        public DomainId Domain { get; init; }
        
        /// <summary>
        /// Host ESXI Version
        /// </summary>
        public string EsxiVersion { get; init; }
        
        /// <summary>
        /// Hardware Model of the Host
        /// </summary>
        public string HardwareModel { get; init; }
        
        /// <summary>
        /// Hardware Vendor of the Host
        /// </summary>
        public string HardwareVendor { get; init; }
        
        /// <summary>
        /// Whether the host storage type is hybrid.
        /// </summary>
        public bool? Hybrid { get; init; }
        
        /// <summary>
        /// Host UUID
        /// </summary>
        public HostId Id { get; init; }
        
        /// <summary>
        /// Host FQDN
        /// </summary>
        public string Name { get; init; }
        
        /// <summary>
        /// Host Serial Number
        /// </summary>
        public string SerialNumber { get; init; }
        
        /// <summary>
        /// Host base64 digest of public key used for ssh. This is also the fingerprint thumbprint. Retrieved from the host API.
        /// </summary>
        public string SshThumbprint { get; init; }
        
        /// <summary>
        /// Host digest of public key used for ssl. This is also the thumbprint. Retrieved from the host API.
        /// </summary>
        public string SslThumbprint { get; init; }
        
        /// <summary>
        /// Host Status
        /// </summary>
        public HostStatus? Status { get; init; }
        
        /// <summary>
        /// The storage protocol of the type VVOL.
        /// </summary>
        public string VvolStorageProtocolType { get; init; }
    }
}
