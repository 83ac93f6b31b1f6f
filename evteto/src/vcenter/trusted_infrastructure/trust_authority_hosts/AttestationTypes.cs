using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts {

/// <summary>
/// Groups the data structures and the enumeration used by the Attestation service; it holds no
/// state of its own.
/// </summary>
public class AttestationTypes {


/// <summary>
/// <p>Describe the level of detail desired for each trusted host.</p>
/// </summary>
 public sealed class SummaryType : ApiEnumeration<SummaryType> {

/// <summary>
/// Private so the only known instances are the three static fields below, plus the unknown ones
/// ValueOf creates for names it does not recognize.
/// </summary>
private SummaryType(string name, Values enumValue) : base(name)
{
    this.enumValue = enumValue;
}

/// <summary>
/// A query for the enumeration instance with the specified name.
/// </summary>
public static SummaryType ValueOf(string name) {
    // A null name is rejected by throwing rather than being mapped to an unknown value.
    if (name == null) {
        throw new System.NullReferenceException();
    }
    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
    }
    // A name the client does not know, such as a value added by a newer server, yields a fresh
    // instance marked _UNKNOWN that keeps the name. It is not added to the map, so two such calls
    // return equal names but separate objects.
    return new SummaryType(name, Values._UNKNOWN);
}

/// <summary>
/// Returns all the values for the enumeration.
/// </summary>
public static SummaryType[] GetValues() {
    // Returns a copy, so a caller that writes to the array cannot change the shared VALUES.
    return (SummaryType[]) VALUES.Clone();
}

/// <summary>
/// Determines if the current instance refers to an unknown value.
/// </summary>
/// <return>true if current instance is unknown</return>
public bool IsUnknown() {
    return enumValue == Values._UNKNOWN;
}

/// <summary>
/// Returns the enum constant of the instance.
/// </summary>
/// <return>the enum constant as a <tt>SummaryType.Values</tt>.</return>
public Values GetEnumValue() {
    return enumValue;
}

/// <summary>
/// Used to resolve the deserialized instance to one of the canonical instances.
/// </summary>
private Object ReadResolve() {
    // Maps back through ValueOf, so a deserialized known name becomes the shared static instance
    // and an unknown one stays unknown.
    return ValueOf(Name);
}

public enum Values {
    /// <summary>
    /// _UNKNOWN is the first member and so the default value of Values; it marks names received
    /// that are not in this list.
    /// </summary>
    _UNKNOWN,

    /// <summary>
    /// Provide the maximum available information about
    /// each trusted host.
    /// </summary>
    FULL,

    /// <summary>
    /// Provide a moderate amount of information about
    /// each trusted host.
    /// </summary>
    NORMAL,

    /// <summary>
    /// Provide a small amount of information about
    /// each trusted host.
    /// </summary>
    BRIEF

}

private readonly Values enumValue;

public static readonly SummaryType FULL = new SummaryType("FULL", Values.FULL);
public static readonly SummaryType NORMAL = new SummaryType("NORMAL", Values.NORMAL);
public static readonly SummaryType BRIEF = new SummaryType("BRIEF", Values.BRIEF);
/// <summary>
/// VALUES must be declared after the three instances it lists, because static fields initialize in
/// text order; moved earlier, it would hold nulls.
/// </summary>
private static readonly SummaryType[] VALUES = new SummaryType[] { FULL, NORMAL, BRIEF };
/// <summary>
/// Depends on VALUES already being set, for the same reason, and so must stay below it.
/// </summary>
private static readonly Dictionary<string, SummaryType> NAME_TO_VALUE_MAP = BuildNameMap<SummaryType>(VALUES);
 };



/// <summary>
/// <p>The <code>Summary</code> structure provides the attestation summary for a
/// specified trusted host.</p>
/// </summary>
 public sealed class Summary : IStaticStructure {


/// <summary>
/// Default constructor of Summary structure
/// </summary>
public  Summary() : this(CreateEmptyStructValue()) {
}


/// <summary>
/// All public construction goes through the empty struct value, so this check only guards internal
/// use.
/// </summary>
private Summary(StructValue origStructValue) {
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
}

/// <summary>
/// Property accessor for summaryType
/// </summary>
/// <return>
/// The property value.
/// </return>
public SummaryType GetSummaryType() {
    return summaryType;
}

/// <summary>
/// Property mutator for summaryType
/// </summary>
/// <param name="summaryType">
/// the new value to set
/// </param>
public void SetSummaryType(SummaryType summaryType) {
    this.summaryType = summaryType;
}

/// <summary>
/// Property accessor for host
/// </summary>
/// <return>
/// The property value.
/// </return>
public string GetHost() {
    return host;
}

/// <summary>
/// Property mutator for host
/// </summary>
/// <param name="host">
/// the new value to set
/// </param>
public void SetHost(string host) {
    this.host = host;
}

/// <summary>
/// Property accessor for address
/// </summary>
/// <return>
/// The property value.
/// </return>
public NetworkAddress GetAddress() {
    return address;
}

/// <summary>
/// Property mutator for address
/// </summary>
/// <param name="address">
/// the new value to set
/// </param>
public void SetAddress(NetworkAddress address) {
    this.address = address;
}

/// <summary>
/// Property accessor for group
/// </summary>
/// <return>
/// The property value.
/// </return>
public string GetGroup() {
    return group;
}

/// <summary>
/// Property mutator for group
/// </summary>
/// <param name="group">
/// the new value to set
/// </param>
public void SetGroup(string group) {
    this.group = group;
}

/// <summary>
/// Property accessor for cluster
/// </summary>
/// <return>
/// The property value.
/// </return>
public string GetCluster() {
    return cluster;
}

/// <summary>
/// Property mutator for cluster
/// </summary>
/// <param name="cluster">
/// the new value to set
/// </param>
public void SetCluster(string cluster) {
    this.cluster = cluster;
}

/// <summary>
/// Property accessor for trustedCA
/// </summary>
/// <return>
/// The property value.
/// </return>
public X509CertChain GetTrustedCA() {
    return trustedCA;
}

/// <summary>
/// Property mutator for trustedCA
/// </summary>
/// <param name="trustedCA">
/// the new value to set
/// </param>
public void SetTrustedCA(X509CertChain trustedCA) {
    this.trustedCA = trustedCA;
}

public evteto.vapi.bindings.type.StructType _GetType() {
        return AttestationDefinitions.summary.Value;
}

public StructValue _GetDataValue() {
    // Each field is written back into the same struct value on every call, so the returned struct
    // reflects the current property values. The wire names use snake case, and trusted_CA keeps
    // its capitals.
    __origStructValue.SetField("summary_type", BindingsUtil.ToDataValue(summaryType, _GetType().GetField("summary_type")));
    __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
    __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
    __origStructValue.SetField("group", BindingsUtil.ToDataValue(group, _GetType().GetField("group")));
    __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
    __origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
    // The original struct value is returned and not a copy, so a later call to a setter followed
    // by _GetDataValue changes the same object.
    return __origStructValue;
}

public void _Validate() {
    // Validation runs on the freshly synced struct value, so it checks the current properties and
    // not the state at construction.
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T: IStructure {
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T: IStructure{
    return (T) BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
    return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static StructValue CreateEmptyStructValue() {
    // The struct is created empty with only the type name; fields are added when _GetDataValue
    // first runs.
    return new StructValue(AttestationDefinitions.summary.Value.Name);
}

/// <summary>
/// Builder class for Summary structure.
/// </summary>
 public sealed class Builder {

private SummaryType summaryType;
private string host;
private NetworkAddress address;
private string group;
private string cluster;
private X509CertChain trustedCA;

/// <summary>
/// Set the SummaryType
/// </summary>
/// <param name='summaryType'>Set the given value for summaryType on the Summary being built by this Builder.</param>
public Builder(SummaryType summaryType)
{
    // Summary type is the only constructor argument; every other field may stay null.
    this.summaryType = summaryType;
}

/// <summary>
/// Specify trusted host on which summary is requested.
/// </summary>
/// <param name='host'>Set the given value for host on the Summary being built by this Builder.</param>
/// <return>
/// This Builder instance with "host" set to given value.
/// </return>
public Builder SetHost(string host)
{
    this.host = host;
    return this;
}

/// <summary>
/// Specify NetworkAddress for remote attestation service to
/// communicating with the trusted host.
/// </summary>
/// <param name='address'>Set the given value for address on the Summary being built by this Builder.</param>
/// <return>
/// This Builder instance with "address" set to given value.
/// </return>
public Builder SetAddress(NetworkAddress address)
{
    this.address = address;
    return this;
}

/// <summary>
/// Specify attestation group name used to verify the trusted
/// host's ESX attestation response.
/// </summary>
/// <param name='group'>Set the given value for group on the Summary being built by this Builder.</param>
/// <return>
/// This Builder instance with "group" set to given value.
/// </return>
public Builder SetGroup(string group)
{
    this.group = group;
    return this;
}

/// <summary>
/// Specify cluster name in which host is member.
/// </summary>
/// <param name='cluster'>Set the given value for cluster on the Summary being built by this Builder.</param>
/// <return>
/// This Builder instance with "cluster" set to given value.
/// </return>
public Builder SetCluster(string cluster)
{
    this.cluster = cluster;
    return this;
}

/// <summary>
/// Specify the CA files used to verify RSA signature in
/// trusted host's remote attestation bundle.
/// </summary>
/// <param name='trustedCA'>Set the given value for trustedCA on the Summary being built by this Builder.</param>
/// <return>
/// This Builder instance with "trustedCA" set to given value.
/// </return>
public Builder SetTrustedCA(X509CertChain trustedCA)
{
    this.trustedCA = trustedCA;
    return this;
}

/// <summary>
/// Build a structure with the data provided to this Builder.
/// </summary>
public Summary Build()
{
    // Each call builds a new Summary, but reference-typed values such as the certificate chain are
    // shared with the builder, not copied.
    Summary vArgs = new Summary();
    vArgs.SetSummaryType(summaryType);
    vArgs.SetHost(host);
    vArgs.SetAddress(address);
    vArgs.SetGroup(group);
    vArgs.SetCluster(cluster);
    vArgs.SetTrustedCA(trustedCA);
    return vArgs;
}
 } // Summary.Builder;

private SummaryType summaryType;
private string host;
private NetworkAddress address;
private string group;
private string cluster;
private X509CertChain trustedCA;
private readonly StructValue __origStructValue;
 };



/// <summary>
/// <p>The <code>Info</code> structure defines the Attestation information for a
/// given trusted host.</p>
/// </summary>
 public sealed class Info : IStaticStructure {


/// <summary>
/// Default constructor of Info structure
/// </summary>
public  Info() : this(CreateEmptyStructValue()) {
}


private Info(StructValue origStructValue) {
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
}

/// <summary>
/// Property accessor for host
/// </summary>
/// <return>
/// The property value.
/// </return>
public string GetHost() {
    return host;
}

/// <summary>
/// Property mutator for host
/// </summary>
/// <param name="host">
/// the new value to set
/// </param>
public void SetHost(string host) {
    this.host = host;
}

/// <summary>
/// Property accessor for address
/// </summary>
/// <return>
/// The property value.
/// </return>
public NetworkAddress GetAddress() {
    return address;
}

/// <summary>
/// Property mutator for address
/// </summary>
/// <param name="address">
/// the new value to set
/// </param>
public void SetAddress(NetworkAddress address) {
    this.address = address;
}

/// <summary>
/// Property accessor for group
/// </summary>
/// <return>
/// The property value.
/// </return>
public string GetGroup() {
    return group;
}

/// <summary>
/// Property mutator for group
/// </summary>
/// <param name="group">
/// the new value to set
/// </param>
public void SetGroup(string group) {
    this.group = group;
}

/// <summary>
/// Property accessor for cluster
/// </summary>
/// <return>
/// The property value.
/// </return>
public string GetCluster() {
    return cluster;
}

/// <summary>
/// Property mutator for cluster
/// </summary>
/// <param name="cluster">
/// the new value to set
/// </param>
public void SetCluster(string cluster) {
    this.cluster = cluster;
}

/// <summary>
/// Property accessor for trustedCA
/// </summary>
/// <return>
/// The property value.
/// </return>
public X509CertChain GetTrustedCA() {
    return trustedCA;
}

/// <summary>
/// Property mutator for trustedCA
/// </summary>
/// <param name="trustedCA">
/// the new value to set
/// </param>
public void SetTrustedCA(X509CertChain trustedCA) {
    this.trustedCA = trustedCA;
}

public evteto.vapi.bindings.type.StructType _GetType() {
        return AttestationDefinitions.info.Value;
}

public StructValue _GetDataValue() {
    // Info has no summary_type field; the rest mirrors Summary, including the exact trusted_CA
    // wire name.
    __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
    __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
    __origStructValue.SetField("group", BindingsUtil.ToDataValue(group, _GetType().GetField("group")));
    __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
    __origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
    return __origStructValue;
}

public void _Validate() {
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T: IStructure {
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T: IStructure{
    return (T) BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
    return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static StructValue CreateEmptyStructValue() {
    return new StructValue(AttestationDefinitions.info.Value.Name);
}

/// <summary>
/// Builder class for Info structure.
/// </summary>
 public sealed class Builder {

private string host;
private NetworkAddress address;
private string group;
private string cluster;
private X509CertChain trustedCA;

/// <summary>
/// Set the Host
/// </summary>
/// <param name='host'>Set the given value for host on the Info being built by this Builder.</param>
/// <param name='address'>Set the given value for address on the Info being built by this Builder.</param>
/// <param name='group'>Set the given value for group on the Info being built by this Builder.</param>
/// <param name='cluster'>Set the given value for cluster on the Info being built by this Builder.</param>
/// <param name='trustedCA'>Set the given value for trustedCA on the Info being built by this Builder.</param>
public Builder(string host, NetworkAddress address, string group, string cluster, X509CertChain trustedCA)
{
    // All five fields are passed through the constructor and the builder has no setters, so an
    // Info builder cannot be changed once it is made.
    this.host = host;
    this.address = address;
    this.group = group;
    this.cluster = cluster;
    this.trustedCA = trustedCA;
}

/// <summary>
/// Build a structure with the data provided to this Builder.
/// </summary>
public Info Build()
{
    Info vArgs = new Info();
    vArgs.SetHost(host);
    vArgs.SetAddress(address);
    vArgs.SetGroup(group);
    vArgs.SetCluster(cluster);
    vArgs.SetTrustedCA(trustedCA);
    return vArgs;
}
 } // Info.Builder;

private string host;
private NetworkAddress address;
private string group;
private string cluster;
private X509CertChain trustedCA;
private readonly StructValue __origStructValue;
 };



/// <summary>
/// <p>The <code>FilterSpec</code> structure defines the filter criteria for listing
/// trusted hosts.</p>
/// </summary>
 public sealed class FilterSpec : IStaticStructure {


/// <summary>
/// Default constructor of FilterSpec structure
/// </summary>
public  FilterSpec() : this(CreateEmptyStructValue()) {
}


private FilterSpec(StructValue origStructValue) {
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
}

/// <summary>
/// Property accessor for hosts
/// </summary>
/// <return>
/// The property value.
/// </return>
public HashSet<string> GetHosts() {
    return hosts;
}

/// <summary>
/// Property mutator for hosts
/// </summary>
/// <param name="hosts">
/// the new value to set
/// </param>
public void SetHosts(HashSet<string> hosts) {
    this.hosts = hosts;
}

/// <summary>
/// Property accessor for clusters
/// </summary>
/// <return>
/// The property value.
/// </return>
public HashSet<string> GetClusters() {
    return clusters;
}

/// <summary>
/// Property mutator for clusters
/// </summary>
/// <param name="clusters">
/// the new value to set
/// </param>
public void SetClusters(HashSet<string> clusters) {
    this.clusters = clusters;
}

/// <summary>
/// Property accessor for address
/// </summary>
/// <return>
/// The property value.
/// </return>
public List<NetworkAddress> GetAddress() {
    return address;
}

/// <summary>
/// Property mutator for address
/// </summary>
/// <param name="address">
/// the new value to set
/// </param>
public void SetAddress(List<NetworkAddress> address) {
    this.address = address;
}

/// <summary>
/// Property accessor for groups
/// </summary>
/// <return>
/// The property value.
/// </return>
public HashSet<string> GetGroups() {
    return groups;
}

/// <summary>
/// Property mutator for groups
/// </summary>
/// <param name="groups">
/// the new value to set
/// </param>
public void SetGroups(HashSet<string> groups) {
    this.groups = groups;
}

public evteto.vapi.bindings.type.StructType _GetType() {
        return AttestationDefinitions.filterSpec.Value;
}

public StructValue _GetDataValue() {
    // Null sets are passed to the converter as they are; the builder comments state that an empty
    // or absent filter is ignored.
    __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
    __origStructValue.SetField("clusters", BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
    // Address is the one list in the filter, so duplicate addresses are kept as given rather than
    // merged like the set-based filters.
    __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
    __origStructValue.SetField("groups", BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
    return __origStructValue;
}

public void _Validate() {
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T: IStructure {
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T: IStructure{
    return (T) BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
    return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static StructValue CreateEmptyStructValue() {
    return new StructValue(AttestationDefinitions.filterSpec.Value.Name);
}

/// <summary>
/// Builder class for FilterSpec structure.
/// </summary>
 public sealed class Builder {

private HashSet<string> hosts;
private HashSet<string> clusters;
private List<NetworkAddress> address;
private HashSet<string> groups;

/// <summary>
/// Creates a Builder with no filters set.
/// </summary>
public Builder()
{
}

/// <summary>
/// Filter results by any of the given hosts.If empty or none is specified, the
/// hosts filter is ignored.
/// </summary>
/// <param name='hosts'>Set the given value for hosts on the FilterSpec being built by this Builder.</param>
/// <return>
/// This Builder instance with "hosts" set to given value.
/// </return>
public Builder SetHosts(HashSet<string> hosts)
{
    this.hosts = hosts;
    return this;
}

/// <summary>
/// Filter results by any of the given clusters. Clusters will be
/// accepted if and only if they are recognized vCenter clusters that
/// host one or more hosts currently registered with Trust Authority. If
/// empty or none is specified, the clusters filter is ignored.
/// </summary>
/// <param name='clusters'>Set the given value for clusters on the FilterSpec being built by this Builder.</param>
/// <return>
/// This Builder instance with "clusters" set to given value.
/// </return>
public Builder SetClusters(HashSet<string> clusters)
{
    this.clusters = clusters;
    return this;
}

/// <summary>
/// Filter results by any of the given IP address. If empty or none is
/// specified, the address filter is ignored.
/// </summary>
/// <param name='address'>Set the given value for address on the FilterSpec being built by this Builder.</param>
/// <return>
/// This Builder instance with "address" set to given value.
/// </return>
public Builder SetAddress(List<NetworkAddress> address)
{
    this.address = address;
    return this;
}

/// <summary>
/// Filter results by any of the given attestation groups. Groups will be
/// accepted if and only if they are recognized attestation groups that
/// host one or more hosts currently registered with Trust Authority. If
/// empty or none is specified, the groups filter is ignored.
/// </summary>
/// <param name='groups'>Set the given value for groups on the FilterSpec being built by this Builder.</param>
/// <return>
/// This Builder instance with "groups" set to given value.
/// </return>
public Builder SetGroups(HashSet<string> groups)
{
    this.groups = groups;
    return this;
}

/// <summary>
/// Build a structure with the data provided to this Builder.
/// </summary>
public FilterSpec Build()
{
    // The collections are handed over by reference, so changing a set after Build also changes the
    // built spec.
    FilterSpec vArgs = new FilterSpec();
    vArgs.SetHosts(hosts);
    vArgs.SetClusters(clusters);
    vArgs.SetAddress(address);
    vArgs.SetGroups(groups);
    return vArgs;
}
 } // FilterSpec.Builder;

private HashSet<string> hosts;
private HashSet<string> clusters;
private List<NetworkAddress> address;
private HashSet<string> groups;
private readonly StructValue __origStructValue;
 };
} // AttestationTypes
} // trust_authority_hosts
