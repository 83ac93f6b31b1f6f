/*
 * Defines the structures that carry attestation service data: a short summary, full details, a
 * creation request and a filter for listing services. Each structure keeps its values in ordinary
 * private members and also owns one StructValue, which starts empty and carries the type name from
 * the matching ServicesDefinitions descriptor. _GetDataValue copies every member into that
 * StructValue under its wire name and returns it. _Validate, equality, hashing, string output and
 * conversion all hand the structure or that value to BindingsUtil or the descriptor. Each builder
 * fills a fresh instance through the public setters, so a built object matches one set up by hand.
 */
using evteto.vapi.data;

using System;
using System.Collections.Generic;



namespace evteto.vcenter.trusted_infrastructure.attestation {

/// <summary>
/// Holds only the resource type string and the nested structures below; an instance carries no
/// state, so the public constructor exists only to allow one.
/// </summary>
public class ServicesTypes { 
    public ServicesTypes() {
    }

    /// <summary>
    /// Resource type identifier for attestation services. It is static readonly, so every reader
    /// gets the same string and nothing can reassign it after the type initializes.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.attestation.Service";

    /// <summary>
    /// Structure that contains the summary information about an attestation service
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// These four members are the working copy of the data. They reach the StructValue only
        /// when _GetDataValue runs, so setting them alone leaves the stored value unchanged.
        /// </summary>
        private string service;
        private NetworkAddress address;
        private string group_;
        private string trustAuthorityCluster;
        /// <summary>
        /// One StructValue per instance, fixed at construction. Every _GetDataValue call overwrites
        /// its fields in place, so this instance is reused and never replaced.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Instantiates the structure <c>Summary</c>
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The only caller in this file is the public constructor, which passes a new StructValue,
        /// so the null check never fires on that path. Without a non-null value, every later method
        /// that touches __origStructValue would fail.
        /// </summary>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>Field <c>service</c>: The user-specified name of the attestation service</summary>
        public string GetService() {
           return service;
        }
        /// <summary>
        /// Stores the given reference as-is. Null is accepted, and no length or format check
        /// happens here; checks are left to _Validate.
        /// </summary>
        public void SetService(string service){
          this.service = service;
        }
        /// <summary>Field <c>address</c>: The host address of the attestation service.</summary>
        public NetworkAddress GetAddress() {
           return address;
        }
        public void SetAddress(NetworkAddress address){
          this.address = address;
        }
        /// <summary>Field <c>group</c>: The name of the enterprise group the attestations service is assigned to.</summary>
        public string GetGroup() {
           return group_;
        }
        public void SetGroup(string group_){
          this.group_ = group_;
        }
        /// <summary>Field <c>trustAuthorityCluster</c>: The cluster that the account of the attestation service is a part of.</summary>
        public string GetTrustAuthorityCluster() {
           return trustAuthorityCluster;
        }
        public void SetTrustAuthorityCluster(string trustAuthorityCluster){
          this.trustAuthorityCluster = trustAuthorityCluster;
        }
        /// <summary>
        /// Every Summary shares the same descriptor from ServicesDefinitions. _GetDataValue looks
        /// up each field in it by wire name, and _Validate checks against it.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ServicesDefinitions.summary.Value;
        }
        /// <summary>
        /// Writes all four members in a fixed order and returns the same StructValue instance each
        /// time. For example, group_ is stored under "group" and trustAuthorityCluster under
        /// "trust_authority_cluster". A caller that keeps an earlier result will see later values
        /// once this runs again, because no copy is made.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
            __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustAuthorityCluster, _GetType().GetField("trust_authority_cluster")));
            return __origStructValue;
        }
        /// <summary>
        /// Refreshes the stored value before checking it, so the check sees the current members
        /// rather than what was written by an earlier call. As a side effect, the stored
        /// StructValue is updated even if validation fails.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Reads the stored value directly, without refreshing it first. This is enough here
        /// because the type name is set once at construction and setters never change it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil, so two structures that compare
        /// equal also hash alike. Changing only one of them would break use as a dictionary key or
        /// in a HashSet.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
           return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both the structure and its stored StructValue to BindingsUtil to produce the
        /// text.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Takes the name from the same descriptor that _GetType returns, so the stored value's
        /// type name always matches the structure's type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ServicesDefinitions.summary.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="Summary"/> instances
        /// </summary>
        public sealed class Builder {
           private string service;
           private NetworkAddress address;
           private string group_;
           private string trustAuthorityCluster;

           /// <summary>
           /// All four values are required constructor arguments, so a caller must decide each one
           /// up front. Null is still accepted, because nothing here checks it.
           /// </summary>
           public Builder(string service, NetworkAddress address, string group_, string trustAuthorityCluster) {
              this.service = service;
              this.address = address;
              this.group_ = group_;
              this.trustAuthorityCluster = trustAuthorityCluster;
           }

           /// <summary>
           /// Builds a new <see cref="Summary"/> instance
           /// </summary>
           public ServicesTypes.Summary Build() {
              // Goes through the public constructor and then the setters, so the result gets its
              // own fresh StructValue. Each Build call returns a new Summary, but the
              // NetworkAddress reference is shared rather than copied, so later changes to that
              // object show through.
              ServicesTypes.Summary result = new ServicesTypes.Summary();
              result.SetService(this.service);
              result.SetAddress(this.address);
              result.SetGroup(this.group_);
              result.SetTrustAuthorityCluster(this.trustAuthorityCluster);
              return result;
           }
        }
    }

    /// <summary>
    /// Structure that contains detailed information about an attestation service
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Unlike Summary, Info has no service name and instead carries trustedCA, the certificate
        /// chain used for the connection to the service.
        /// </summary>
        private NetworkAddress address;
        private X509CertChain trustedCA;
        private string group_;
        private string trustAuthorityCluster;
        /// <summary>
        /// Same role as in Summary: a single StructValue per instance, overwritten in place by each
        /// _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Instantiates the structure <c>Info</c>
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only through the public constructor with a new StructValue, so the null check
        /// guards the one field every other method relies on.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>Field <c>address</c>: The host address of the attestation service.</summary>
        public NetworkAddress GetAddress() {
           return address;
        }
        public void SetAddress(NetworkAddress address){
          this.address = address;
        }
        /// <summary>Field <c>trustedCA</c>: The trusted root certificate to use to verify the inbound TLS connection to the attestation service.</summary>
        public X509CertChain GetTrustedCA() {
           return trustedCA;
        }
        /// <summary>
        /// Stores the chain reference without copying or checking it; a null or invalid chain is
        /// only caught, if at all, when _Validate runs.
        /// </summary>
        public void SetTrustedCA(X509CertChain trustedCA){
          this.trustedCA = trustedCA;
        }
        /// <summary>Field <c>group</c>: An enterprise group that this attestation service belongs to.</summary>
        public string GetGroup() {
           return group_;
        }
        public void SetGroup(string group_){
          this.group_ = group_;
        }
        /// <summary>Field <c>trustAuthorityCluster</c>: A cluster that the Attestation service is a part of.</summary>
        public string GetTrustAuthorityCluster() {
           return trustAuthorityCluster;
        }
        public void SetTrustAuthorityCluster(string trustAuthorityCluster){
          this.trustAuthorityCluster = trustAuthorityCluster;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Uses the info descriptor. Field lookups by wire name below must match the names it
            // defines, or GetField will not find them.
            return ServicesDefinitions.info.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            // The member trustedCA is written under the wire name "trusted_CA". Renaming either
            // side without the other would break the lookup in the descriptor.
            __origStructValue.SetField("trusted_CA", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
            __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
            __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustAuthorityCluster, _GetType().GetField("trust_authority_cluster")));
            return __origStructValue;
        }
        /// <summary>
        /// Refreshes, then validates, so the check reflects the current member values. The stored
        /// value keeps the refreshed fields whether or not validation passes.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Checks only the type name held by the stored value, which is fixed at construction, so
        /// skipping a refresh here does not change the result.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Kept in step with GetHashCode, because both delegate to BindingsUtil for the same
        /// structure.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
           return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Builds an empty value named after the info descriptor, so _HasTypeNameOf and _GetType
        /// agree on the type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ServicesDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="Info"/> instances
        /// </summary>
        public sealed class Builder {
           private NetworkAddress address;
           private X509CertChain trustedCA;
           private string group_;
           private string trustAuthorityCluster;

           /// <summary>
           /// Takes every field as a constructor argument; nulls pass through unchecked to Build.
           /// </summary>
           public Builder(NetworkAddress address, X509CertChain trustedCA, string group_, string trustAuthorityCluster) {
              this.address = address;
              this.trustedCA = trustedCA;
              this.group_ = group_;
              this.trustAuthorityCluster = trustAuthorityCluster;
           }

           /// <summary>
           /// Builds a new <see cref="Info"/> instance
           /// </summary>
           public ServicesTypes.Info Build() {
              // Returns a new Info on each call. The address and certificate chain references are
              // passed on as-is, so they are shared between the builder and each instance it
              // produces.
              ServicesTypes.Info result = new ServicesTypes.Info();
              result.SetAddress(this.address);
              result.SetTrustedCA(this.trustedCA);
              result.SetGroup(this.group_);
              result.SetTrustAuthorityCluster(this.trustAuthorityCluster);
              return result;
           }
        }
    }

    /// <summary>
    /// Structure that contains the information required to create a new attestation service
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Has the same four fields and wire names as Info, but is tied to the createSpec
        /// descriptor. Data moving between the two types must go through _ConvertTo or be copied
        /// field by field.
        /// </summary>
        private NetworkAddress address;
        private X509CertChain trustedCA;
        private string group_;
        private string trustAuthorityCluster;
        /// <summary>
        /// Owned by this instance and refreshed by _GetDataValue. Calls between refreshes see
        /// whatever field values were last written.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Instantiates the structure <c>CreateSpec</c>
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor calls this, and it passes a fresh StructValue, so the throw
        /// is not reached from code in this file.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>Field <c>address</c>: The host address of the attestation service.</summary>
        public NetworkAddress GetAddress() {
           return address;
        }
        public void SetAddress(NetworkAddress address){
          this.address = address;
        }
        /// <summary>Field <c>trustedCA</c>: The trusted root certificate to use to verify the inbound TLS connection to the attestation service.</summary>
        public X509CertChain GetTrustedCA() {
           return trustedCA;
        }
        public void SetTrustedCA(X509CertChain trustedCA){
          this.trustedCA = trustedCA;
        }
        /// <summary>Field <c>group</c>: An enterprise group that this attestation service belongs to.</summary>
        public string GetGroup() {
           return group_;
        }
        public void SetGroup(string group_){
          this.group_ = group_;
        }
        /// <summary>Field <c>trustAuthorityCluster</c>: A cluster that the Attestation service is a part of.</summary>
        public string GetTrustAuthorityCluster() {
           return trustAuthorityCluster;
        }
        public void SetTrustAuthorityCluster(string trustAuthorityCluster){
          this.trustAuthorityCluster = trustAuthorityCluster;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the createSpec descriptor, which both field lookups and _Validate depend on.
            return ServicesDefinitions.createSpec.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            // Maps trustedCA to "trusted_CA", the same wire name that Info uses.
            __origStructValue.SetField("trusted_CA", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
            __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
            __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustAuthorityCluster, _GetType().GetField("trust_authority_cluster")));
            return __origStructValue;
        }
        /// <summary>
        /// Refreshes the stored value from the members before validating, so the request is checked
        /// as it currently stands.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Hands the whole structure to BindingsUtil, which receives it through the IStructure
        /// interface.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Delegates like Equals, so the equality and hashing rules stay the same for every
        /// structure in this file.
        /// </summary>
        public override int GetHashCode() {
           return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Gives the empty value the createSpec type name, matching what _GetType returns.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ServicesDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="CreateSpec"/> instances
        /// </summary>
        public sealed class Builder {
           private NetworkAddress address;
           private X509CertChain trustedCA;
           private string group_;
           private string trustAuthorityCluster;

           /// <summary>
           /// Requires all four values at construction, the same shape as the Info builder.
           /// </summary>
           public Builder(NetworkAddress address, X509CertChain trustedCA, string group_, string trustAuthorityCluster) {
              this.address = address;
              this.trustedCA = trustedCA;
              this.group_ = group_;
              this.trustAuthorityCluster = trustAuthorityCluster;
           }

           /// <summary>
           /// Builds a new <see cref="CreateSpec"/> instance
           /// </summary>
           public ServicesTypes.CreateSpec Build() {
              // A new CreateSpec is created per call and filled through its setters in field
              // order. The builder keeps its references, so Build can be called again to get
              // another instance with the same values.
              ServicesTypes.CreateSpec result = new ServicesTypes.CreateSpec();
              result.SetAddress(this.address);
              result.SetTrustedCA(this.trustedCA);
              result.SetGroup(this.group_);
              result.SetTrustAuthorityCluster(this.trustAuthorityCluster);
              return result;
           }
        }
    }

    /// <summary>
    /// Structure that contains the criteria to filter the output of the List API method.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Each criterion is a collection. services, group_ and trustAuthorityCluster are HashSets,
        /// which drop duplicate strings, while address is a List, which keeps order and duplicates.
        /// </summary>
        private HashSet<string> services;
        private List<NetworkAddress> address;
        private HashSet<string> group_;
        private HashSet<string> trustAuthorityCluster;
        /// <summary>
        /// The single StructValue that every _GetDataValue call rewrites with the four collections.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Instantiates the structure <c>FilterSpec</c>
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Receives a new value from the public constructor, so the null branch is not taken there.
        /// </summary>
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>Field <c>services</c>: Service names to filter attestation services by.</summary>
        public HashSet<string> GetServices() {
           return  services;
        }
        /// <summary>
        /// Stores the caller's set by reference. Adding to or removing from that set afterwards
        /// changes this filter, and the change reaches the stored value on the next _GetDataValue
        /// call.
        /// </summary>
        public void SetServices(HashSet<string> services){
          this.services = services;
        }
        /// <summary>Field <c>address</c>: Addresses to filter attestation services by.</summary>
        public List<NetworkAddress> GetAddress() {
           return address;
        }
        /// <summary>
        /// Stores the list reference without copying, so the caller and the filter share one list.
        /// </summary>
        public void SetAddress(List<NetworkAddress> address){
          this.address = address;
        }
        /// <summary>Field <c>group</c>: An enterprise group that the attestation service is assigned to.</summary>
        public HashSet<string> GetGroup() {
           return group_;
        }
        public void SetGroup(HashSet<string> group_){
          this.group_ = group_;
        }
        /// <summary>Field <c>trustAuthorityCluster</c>: Cluster that the attestation service is a part of.</summary>
        public HashSet<string> GetTrustAuthorityCluster() {
           return trustAuthorityCluster;
        }
        public void SetTrustAuthorityCluster(HashSet<string> trustAuthorityCluster){
          this.trustAuthorityCluster = trustAuthorityCluster;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The filterSpec descriptor supplies the field definitions for the four collections
            // when they are converted.
            return ServicesDefinitions.filterSpec.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Converts each collection, null or not, through BindingsUtil using that field's
            // definition. The member names map to wire names, for example group_ to "group" and
            // trustAuthorityCluster to "trust_authority_cluster".
            __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
            __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustAuthorityCluster, _GetType().GetField("trust_authority_cluster")));
            return __origStructValue;
        }
        /// <summary>
        /// Runs the descriptor's check on the refreshed value, so it reflects the collections as
        /// they are now.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil for this filter, in the same way as
        /// the other structures.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
           return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Names the empty value after the filterSpec descriptor, so the stored type name matches
        /// _GetType.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ServicesDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="FilterSpec"/> instances
        /// </summary>
        public sealed class Builder {
           private HashSet<string> services;
           private List<NetworkAddress> address;
           private HashSet<string> group_;
           private HashSet<string> trustAuthorityCluster;

           /// <summary>
           /// Unlike the other builders, this one needs no arguments. Every criterion is optional,
           /// and any that is not set stays null in the built filter.
           /// </summary>
           public Builder() {
           }

           /// <summary>
           /// Set method for filter criteria <see cref="FilterSpec.GetServices"/>
           /// </summary>
           public FilterSpec.Builder SetServices(HashSet<string> services) {
              // Returns the same builder so that calls can be chained. Calling it again replaces
              // the earlier set instead of merging with it.
              this.services = services;
              return this;
           }

           /// <summary>
           /// Set method for filter criteria <see cref="FilterSpec.GetAddress"/>
           /// </summary>
           public FilterSpec.Builder SetAddress(List<NetworkAddress> address) {
              // Keeps the list reference; the list is not copied here or in Build.
              this.address = address;
              return this;
           }

           /// <summary>
           /// Set method for filter criteria <see cref="FilterSpec.GetGroup"/>
           /// </summary>
           public FilterSpec.Builder SetGroup(HashSet<string> group_) {
              this.group_ = group_;
              return this;
           }

           /// <summary>
           /// Set method for filter criteria <see cref="FilterSpec.GetTrustAuthorityCluster"/>
           /// </summary>
           public FilterSpec.Builder SetTrustAuthorityCluster(HashSet<string> trustAuthorityCluster) {
              this.trustAuthorityCluster = trustAuthorityCluster;
              return this;
           }


           /// <summary>
           /// Builds a new <see cref="FilterSpec"/> instance
           /// </summary>
           public ServicesTypes.FilterSpec Build() {
              // Produces a new FilterSpec each time. The collections themselves are shared with
              // the builder, so changing one after Build affects every filter built from it.
              ServicesTypes.FilterSpec result = new ServicesTypes.FilterSpec();
              result.SetServices(this.services);
              result.SetAddress(this.address);
              result.SetGroup(this.group_);
              result.SetTrustAuthorityCluster(this.trustAuthorityCluster);
              return result;
           }
        }
    }
}
}
