/*
 * Holds client-side value classes for key management services: a summary, a detailed info, a
 * creation spec and a filter spec, each with its own builder. Every instance wraps one
 * StructValue, created with the name of its matching ServicesDefinitions struct. The plain fields
 * set through the setters are copied into that StructValue only when _GetDataValue runs, so
 * _Validate sees current values while _HasTypeNameOf reads the wrapped value as it stands. The
 * Summary, Info and CreateSpec builders take all four values up front, while the FilterSpec
 * builder sets each criterion by a chained call.
 */
namespace evteto.vcenter.trusted_infrastructure.kms;

using System;
using System.Collections.Generic;

/// <summary>
/// Groups the four struct classes and the resource type constant; it has no instance state.
/// </summary>
public class ServicesTypes {
    /// <summary>
    /// Carries a service name, its network address, a group and a trust authority cluster, written
    /// under the keys service, address, group and trust_authority_cluster.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        private string service;
        private NetworkAddress address;
        private string group;
        private string trustAuthorityCluster;
        /// <summary>
        /// Every instance wraps one StructValue for its whole life; _GetDataValue writes into it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Starts from a fresh empty StructValue on every call, so no two instances share a wrapped
        /// value.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejects null at once so every later SetField in _GetDataValue has a target; the public
        /// constructor is the only shown caller.
        /// </summary>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetService() {
            return service;
        }
        /// <summary>
        /// Stores the given value as is; no check or conversion happens until _GetDataValue or
        /// _Validate.
        /// </summary>
        public void SetService(string service) {
            this.service = service;
        }
        public NetworkAddress GetAddress() {
            return address;
        }
        public void SetAddress(NetworkAddress address) {
            this.address = address;
        }
        public string GetGroup() {
            return group;
        }
        public void SetGroup(string group) {
            this.group = group;
        }
        public string GetTrustAuthorityCluster() {
            return trustAuthorityCluster;
        }
        public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
            this.trustAuthorityCluster = trustAuthorityCluster;
        }
        /// <summary>
        /// Serves both as the source of each field's type in _GetDataValue and as the validator in
        /// _Validate.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ServicesDefinitions.summary.Value;
        }
        /// <summary>
        /// Converts each field with the type GetField returns for its key and returns the same
        /// wrapped object, so a caller holding an earlier result sees it change on the next call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group,_GetType().GetField("group")));
            __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustAuthorityCluster, _GetType().GetField("trust_authority_cluster")));
            return __origStructValue;
        }
        /// <summary>
        /// Refreshes the wrapped value first, so validation checks the current fields rather than
        /// values left from an earlier call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Passes the wrapped value without refreshing it first, unlike _Validate.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and hashing both go through BindingsUtil; keep them paired so that equal
        /// objects still hash alike.
        /// </summary>
        public override Boolean Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Gives BindingsUtil both this object and the wrapped value; the wrapped value is not
        /// refreshed first.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Makes a new empty StructValue that carries the summary definition's name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ServicesDefinitions.summary.Value.Name);
        }
        public sealed class Builder {
            private string service;
            private NetworkAddress address;
            private string group;
            private string trustAuthorityCluster;
            /// <summary>
            /// Requires all four values in the constructor; the parameter order is service,
            /// address, group, cluster.
            /// </summary>
            public Builder(string service, NetworkAddress address, string group, string trustAuthorityCluster) {
                this.service = service;
                this.address = address;
                this.group = group;
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
            /// <summary>
            /// Makes a new Summary on each call, so one builder can produce several objects that
            /// share the same NetworkAddress reference.
            /// </summary>
            public Summary Build() {
                Summary obj = new Summary();
                obj.SetService(this.service);
                obj.SetAddress(this.address);
                obj.SetGroup(this.group);
                obj.SetTrustAuthorityCluster(this.trustAuthorityCluster);
                return obj;
            }
        }
    }
    /// <summary>
    /// Replaces Summary's service name with a trusted certificate chain keyed as trusted_CA; the
    /// other three fields and keys match Summary.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        private NetworkAddress address;
        private X509CertChain trustedCA;
        private string group;
        private string trustAuthorityCluster;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Info() : this(CreateEmptyStructValue()) {
        }
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public NetworkAddress GetAddress() {
            return address;
        }
        public void SetAddress(NetworkAddress address) {
            this.address = address;
        }
        public X509CertChain GetTrustedCA() {
            return trustedCA;
        }
        public void SetTrustedCA(X509CertChain trustedCA) {
            this.trustedCA = trustedCA;
        }
        public string GetGroup() {
            return group;
        }
        public void SetGroup(string group) {
            this.group = group;
        }
        public string GetTrustAuthorityCluster() {
            return trustAuthorityCluster;
        }
        public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
            this.trustAuthorityCluster = trustAuthorityCluster;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ServicesDefinitions.info.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            // The key keeps the capital CA, and it must match the definition's field name exactly,
            // not the camel-case C# field name.
            __origStructValue.SetField("trusted_CA", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
            __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group,_GetType().GetField("group")));
            __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustAuthorityCluster, _GetType().GetField("trust_authority_cluster")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override Boolean Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ServicesDefinitions.info.Value.Name);
        }
        public sealed class Builder {
            private NetworkAddress address;
            private X509CertChain trustedCA;
            private string group;
            private string trustAuthorityCluster;
            /// <summary>
            /// The parameter order is address, trusted CA, group, cluster, so it differs from the
            /// Summary builder's order.
            /// </summary>
            public Builder(NetworkAddress address, X509CertChain trustedCA, string group, string trustAuthorityCluster) {
                this.address = address;
                this.trustedCA = trustedCA;
                this.group = group;
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
            /// <summary>
            /// Sets all four fields on a fresh Info, including any that were passed as null.
            /// </summary>
            public Info Build() {
                Info obj = new Info();
                obj.SetAddress(this.address);
                obj.SetTrustedCA(this.trustedCA);
                obj.SetGroup(this.group);
                obj.SetTrustAuthorityCluster(this.trustAuthorityCluster);
                return obj;
            }
        }
    }
    /// <summary>
    /// Has the same four fields and keys as Info, but is bound to ServicesDefinitions.createSpec,
    /// so its StructValue carries that definition's name instead.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        private NetworkAddress address;
        private X509CertChain trustedCA;
        private string group;
        private string trustAuthorityCluster;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public NetworkAddress GetAddress() {
            return address;
        }
        public void SetAddress(NetworkAddress address) {
            this.address = address;
        }
        public X509CertChain GetTrustedCA() {
            return trustedCA;
        }
        public void SetTrustedCA(X509CertChain trustedCA) {
            this.trustedCA = trustedCA;
        }
        public string GetGroup() {
            return group;
        }
        public void SetGroup(string group) {
            this.group = group;
        }
        public string GetTrustAuthorityCluster() {
            return trustAuthorityCluster;
        }
        public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
            this.trustAuthorityCluster = trustAuthorityCluster;
        }
        /// <summary>
        /// CreateEmptyStructValue also reads createSpec; changing only one of the two would leave
        /// the name of the wrapped value and the type it is validated against out of step.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ServicesDefinitions.createSpec.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("trusted_CA", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
            __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group,_GetType().GetField("group")));
            __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustAuthorityCluster, _GetType().GetField("trust_authority_cluster")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override Boolean Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ServicesDefinitions.createSpec.Value.Name);
        }
        public sealed class Builder {
            private NetworkAddress address;
            private X509CertChain trustedCA;
            private string group;
            private string trustAuthorityCluster;
            public Builder(NetworkAddress address, X509CertChain trustedCA, string group, string trustAuthorityCluster) {
                this.address = address;
                this.trustedCA = trustedCA;
                this.group = group;
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
            public CreateSpec Build() {
                CreateSpec obj = new CreateSpec();
                obj.SetAddress(this.address);
                obj.SetTrustedCA(this.trustedCA);
                obj.SetGroup(this.group);
                obj.SetTrustAuthorityCluster(this.trustAuthorityCluster);
                return obj;
            }
        }
    }
    /// <summary>
    /// Holds one collection per criterion: sets of service names, groups and trust authority
    /// clusters, plus a list of addresses, which keeps order and duplicates where the sets do not.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        private HashSet<string> services;
        private List<NetworkAddress> address;
        private HashSet<string> group;
        private HashSet<string> trustAuthorityCluster;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Returns the stored set itself, so changes made through it show up in the next
        /// _GetDataValue.
        /// </summary>
        public HashSet<string> GetServices() {
            return this.services;
        }
        /// <summary>
        /// Keeps the caller's set rather than a copy.
        /// </summary>
        public void SetServices(HashSet<string> services) {
            this.services = services;
        }
        public List<NetworkAddress> GetAddress() {
            return address;
        }
        public void SetAddress(List<NetworkAddress> address) {
            this.address = address;
        }
        public HashSet<string> GetGroup() {
            return group;
        }
        public void SetGroup(HashSet<string> group) {
            this.group = group;
        }
        public HashSet<string> GetTrustAuthorityCluster() {
            return trustAuthorityCluster;
        }
        public void SetTrustAuthorityCluster(HashSet<string> trustAuthorityCluster) {
            this.trustAuthorityCluster = trustAuthorityCluster;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ServicesDefinitions.filterSpec.Value;
        }
        /// <summary>
        /// Converts each collection with its field type from the filter definition; only the
        /// services key is plural.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group,_GetType().GetField("group")));
            __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustAuthorityCluster, _GetType().GetField("trust_authority_cluster")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override Boolean Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ServicesDefinitions.filterSpec.Value.Name);
        }
        /// <summary>
        /// Unlike the other builders, every criterion starts unset and is supplied by a chained
        /// setter, so a filter may carry any subset of them.
        /// </summary>
        public sealed class Builder {
            private HashSet<string> services;
            private List<NetworkAddress> address;
            private HashSet<string> group;
            private HashSet<string> trustAuthorityCluster;
            /// <summary>
            /// Leaves all four criteria null until a setter is called.
            /// </summary>
            public Builder() {
            }
            public FilterSpec.Builder SetServices(HashSet<string> services) {
                this.services = services;
                return this;
            }
            public FilterSpec.Builder SetAddress(List<NetworkAddress> address) {
                this.address = address;
                return this;
            }
            public FilterSpec.Builder SetGroup(HashSet<string> group) {
                this.group = group;
                return this;
            }
            public FilterSpec.Builder SetTrustAuthorityCluster(HashSet<string> trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
                return this;
            }
            /// <summary>
            /// Makes a new FilterSpec on each call, but hands it the builder's own collection
            /// references, so objects built from one builder share those collections.
            /// </summary>
            public FilterSpec Build() {
                FilterSpec obj = new FilterSpec();
                obj.SetServices(this.services);
                obj.SetAddress(this.address);
                obj.SetGroup(this.group);
                obj.SetTrustAuthorityCluster(this.trustAuthorityCluster);
                return obj;
            }
        }
    }
    /// <summary>
    /// Resource type string for a service identifier, in the same dotted form used by the IdType
    /// names in TpmDefinitions.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.kms.Service";
}
