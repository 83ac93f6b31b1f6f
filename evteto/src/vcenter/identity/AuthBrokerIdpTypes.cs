/*
 * Defines the data shapes an identity-provider broker API exchanges: three open enumerations
 * (tenant type, directory source, activation state) and eight structures for summaries, full info,
 * directory details, list results, and create and update specs. Each structure keeps its values in
 * plain fields and copies them into a backing StructValue only when _GetDataValue is called. The
 * field keys it uses must match the StructType returned by AuthBrokerIdpDefinitions. Validation,
 * equality, hashing, string form and type conversion are handed to BindingsUtil or the StructType,
 * the same way in every structure. Builders take the required values in their constructors,
 * collect optional ones through chained setters, and copy everything into a new structure on
 * Build, while the enumerations map names to shared static instances and turn unrecognized names
 * into fresh instances marked unknown instead of failing.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.vcenter.identity {
    /// <summary>
    /// Works only as a container for the nested types. The public constructor sets nothing, and
    /// none of the nested types reads anything from an instance of this class.
    /// </summary>
    public class AuthBrokerIdpTypes {

        public AuthBrokerIdpTypes() {
        }
        /// <summary>
        /// A fixed set of known tenant kinds that still accepts any name. ValueOf returns one of
        /// the two shared instances for a known name and a new instance carrying Values._UNKNOWN
        /// for any other name, so an unrecognized name is kept rather than rejected.
        /// </summary>
        public sealed class TenantType : ApiEnumeration<TenantType> {
            /// <summary>
            /// _UNKNOWN is declared first, so it is the zero value of Values and the value
            /// default(Values) yields. Keep it first if members are added.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                CUSTOMER,
                OPERATOR
            }

            /// <summary>
            /// These instances must stay above VALUES. C# runs static field initializers in textual
            /// order, so moving them below would fill VALUES with nulls and hand those nulls to
            /// BuildNameMap.
            /// </summary>
            public static readonly TenantType CUSTOMER = new TenantType("CUSTOMER", Values.CUSTOMER);
            public static readonly TenantType OPERATOR = new TenantType("OPERATOR", Values.OPERATOR);
            /// <summary>
            /// Holds every known instance in declaration order. GetValues returns copies of it and
            /// NAME_TO_VALUE_MAP is built from it, so a new known member must be added here as well
            /// as above.
            /// </summary>
            private static readonly TenantType[] VALUES = new TenantType[] {CUSTOMER, OPERATOR};
            /// <summary>
            /// Built once from VALUES by the base-class helper and only read afterwards. ValueOf
            /// uses it to return the shared instance for a known name.
            /// </summary>
            private static readonly Dictionary<string, TenantType> NAME_TO_VALUE_MAP = BuildNameMap<TenantType>(VALUES);
            /// <summary>
            /// The enum member that IsUnknown and GetEnumValue report. It is set once in the
            /// constructor and is _UNKNOWN for every instance created from an unrecognized name.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so the only instances are the static members here and the ones ValueOf
            /// creates for unknown names. The name goes to ApiEnumeration and is read back through
            /// Name in ReadResolve.
            /// </summary>
            private TenantType(string name, Values enumValue) : base (name){
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a shallow copy of VALUES. A caller may reorder or overwrite the returned
            /// array without affecting later calls, but the elements are still the shared
            /// instances.
            /// </summary>
            public new static TenantType[] GetValues() {
                return (TenantType[]) VALUES.Clone();
            }

            /// <summary>
            /// Resolves a name in three steps: reject null, look the name up, and otherwise wrap it
            /// as unknown. For example, ValueOf("OPERATOR") returns the shared OPERATOR object,
            /// while ValueOf("X") returns a new object whose Name is "X" and whose IsUnknown() is
            /// true.
            /// </summary>
            public new static TenantType ValueOf(string name) {
                // A null name is rejected explicitly with NullReferenceException before the
                // dictionary is touched, so the caller never sees the ArgumentNullException that
                // Dictionary would throw for a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // For a known name the result is always the same shared instance, so a reference
                // comparison against CUSTOMER or OPERATOR works for it.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Nothing is cached here. Each call with an unrecognized name builds a separate
                // instance, so two results for the same unknown name are distinct objects.
                return new TenantType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf made from a name missing from
            /// NAME_TO_VALUE_MAP, because each static member is created with a concrete Values
            /// member.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Lets callers switch over Values. An unknown instance yields _UNKNOWN, so such a
            /// switch needs a case or a default for it.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Runs this instance's Name back through ValueOf, which gives the shared static
            /// instance for a known name and a new unknown instance for any other name.
            /// </summary>
            private new object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Uses the same open-enumeration scheme as TenantType, with four known directory sources.
        /// Info and DirectoryCreateSpec each carry a value of this type.
        /// </summary>
        public sealed class Source : ApiEnumeration<Source> {
            public enum Values {
                _UNKNOWN,
                AZURE,
                OKTA,
                PING,
                VIDB
            }

            public static readonly Source AZURE = new Source("AZURE", Values.AZURE);
            public static readonly Source OKTA = new Source("OKTA", Values.OKTA);
            public static readonly Source PING = new Source("PING", Values.PING);
            public static readonly Source VIDB = new Source("VIDB", Values.VIDB);
            /// <summary>
            /// Lists the four instances declared above, in the same order. The order shows in
            /// GetValues results but plays no part in name lookup.
            /// </summary>
            private static readonly Source[] VALUES = new Source[] {AZURE, OKTA, PING, VIDB};
            private static readonly Dictionary<string, Source> NAME_TO_VALUE_MAP = BuildNameMap<Source>(VALUES);
            private readonly Values enumValue;

            private Source(string name, Values enumValue) : base (name){
                this.enumValue = enumValue;
            }

            public new static Source[] GetValues() {
                return (Source[]) VALUES.Clone();
            }

            /// <summary>
            /// Example: ValueOf("VIDB") returns the shared VIDB instance. Any name not among the
            /// four returns a fresh instance whose GetEnumValue() is Values._UNKNOWN.
            /// </summary>
            public new static Source ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Source(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Example: ValueOf("OKTA").IsUnknown() is false, while the result for a name outside
            /// the four known ones gives true.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves the same way as TenantType.ReadResolve: known names go to the shared
            /// instances and other names to a new unknown instance.
            /// </summary>
            private new object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// An open enumeration of three activation states, read and written by Summary and Info.
        /// Names outside the three go through the same unknown path as the other enumerations.
        /// </summary>
        public sealed class ActivationState : ApiEnumeration<ActivationState> {
            public enum Values {
                _UNKNOWN,
                PRIMARY_ACTIVE,
                ALTERNATE_ACTIVE,
                ALTERNATE_INACTIVE
            }

            public static readonly ActivationState PRIMARY_ACTIVE = new ActivationState("PRIMARY_ACTIVE", Values.PRIMARY_ACTIVE);
            public static readonly ActivationState ALTERNATE_ACTIVE = new ActivationState("ALTERNATE_ACTIVE", Values.ALTERNATE_ACTIVE);
            public static readonly ActivationState ALTERNATE_INACTIVE = new ActivationState("ALTERNATE_INACTIVE", Values.ALTERNATE_INACTIVE);
            /// <summary>
            /// All three states must appear here for ValueOf to find them. A state left out would
            /// come back from ValueOf as an unknown instance even though its static field exists.
            /// </summary>
            private static readonly ActivationState[] VALUES = new ActivationState[] {PRIMARY_ACTIVE, ALTERNATE_ACTIVE, ALTERNATE_INACTIVE};
            private static readonly Dictionary<string, ActivationState> NAME_TO_VALUE_MAP = BuildNameMap<ActivationState>(VALUES);
            private readonly Values enumValue;

            private ActivationState(string name, Values enumValue) : base (name){
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Each call allocates a new three-element array, so two results compare unequal by
            /// reference even though their elements are the same instances.
            /// </summary>
            public new static ActivationState[] GetValues() {
                return (ActivationState[]) VALUES.Clone();
            }

            /// <summary>
            /// Example: ValueOf("PRIMARY_ACTIVE") returns PRIMARY_ACTIVE. A string that the
            /// dictionary does not match to one of the three registered keys returns a new unknown
            /// instance.
            /// </summary>
            public new static ActivationState ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // The created instance keeps the caller's string, so its Name still reports
                // exactly what was passed even though its enum value is _UNKNOWN.
                return new ActivationState(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Returns the result of ValueOf for this instance's Name. An unknown instance resolves
            /// to another new unknown instance, not to itself.
            /// </summary>
            private new object ReadResolve() {
                return ValueOf(this.Name);
            }
        }
        /// <summary>
        /// The short form of a provider entry: five plain fields plus a backing StructValue that
        /// receives their values only when _GetDataValue runs. ListResult holds a list of these.
        /// </summary>
        public sealed class Summary : IStaticStructure {

            private string idp;
            private string name;
            private TenantType tenantType;
            private global::System.Uri primaryBrokerDiscoveryEndpoint;
            private ActivationState activationState;
            /// <summary>
            /// Created in the constructor with the summary type's name and never replaced. Every
            /// _GetDataValue call writes into this same object, and _HasTypeNameOf and ToString
            /// read it directly.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the summary StructType. Every field of
            /// a new instance is null until setters or the builder fill it.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The null check guards the private path. Through the public constructor the argument
            /// is never null, because CreateEmptyStructValue returns a new object.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetIdp() {
                return idp;
            }

            public void SetIdp(string idp) {
                this.idp = idp;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public TenantType GetTenantType() {
                return tenantType;
            }

            public void SetTenantType(TenantType tenantType) {
                this.tenantType = tenantType;
            }

            public global::System.Uri GetPrimaryBrokerDiscoveryEndpoint() {
                return primaryBrokerDiscoveryEndpoint;
            }

            public void SetPrimaryBrokerDiscoveryEndpoint(global::System.Uri primaryBrokerDiscoveryEndpoint) {
                this.primaryBrokerDiscoveryEndpoint = primaryBrokerDiscoveryEndpoint;
            }

            public ActivationState GetActivationState() {
                return activationState;
            }

            public void SetActivationState(ActivationState activationState) {
                this.activationState = activationState;
            }

            /// <summary>
            /// Returns the type description from AuthBrokerIdpDefinitions. _GetDataValue uses it to
            /// find each field's declared type, and _Validate uses it to check the result.
            /// </summary>
            public StructType _GetType() {
                return AuthBrokerIdpDefinitions.summary.Value;
            }

            /// <summary>
            /// Copies each field into __origStructValue, converting it with
            /// BindingsUtil.ToDataValue against the field type looked up by key. It returns that
            /// same StructValue rather than a copy, so a result kept from an earlier call changes
            /// when this method runs again after a setter.
            /// </summary>
            public StructValue _GetDataValue() {
                // Each key here must match a field name in the summary StructType, since GetField
                // looks up the field type by that exact key.
                __origStructValue.SetField("idp", BindingsUtil.ToDataValue(
                    this.idp, _GetType().GetField("idp")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                    this.name, _GetType().GetField("name")));
                __origStructValue.SetField("tenant_type", BindingsUtil.ToDataValue(
                    this.tenantType, _GetType().GetField("tenant_type")));
                __origStructValue.SetField("primary_broker_discovery_endpoint", BindingsUtil.ToDataValue(
                    this.primaryBrokerDiscoveryEndpoint, _GetType().GetField("primary_broker_discovery_endpoint")));
                __origStructValue.SetField("activation_state", BindingsUtil.ToDataValue(
                    this.activationState, _GetType().GetField("activation_state")));
                // Returns the stored object itself, so a caller that modifies it also modifies
                // this structure's backing value.
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so the backing StructValue is refreshed from the fields
            /// before the StructType checks it. Validation therefore sees the current setter values
            /// and leaves them written into the backing value.
            /// </summary>
            public void _Validate() {
                 _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Passes __origStructValue as it stands, without calling _GetDataValue first, so field
            /// changes since the last refresh are not written into it here.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Hands the whole structure to BindingsUtil.ConvertTo, which receives this object
            /// rather than the backing StructValue.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil with this object, which keeps them
            /// paired. Changing one without the other would break use as a dictionary key or set
            /// member.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes both the object and its backing StructValue. The backing value is not
            /// refreshed first, so it holds whatever the last _GetDataValue call wrote.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the StructValue after the summary StructType. The public constructor chains
            /// through this, so every public instance is tagged with that type name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AuthBrokerIdpDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Collects three required values in its constructor and two optional ones through
            /// chained setters. Optional fields that are never set stay null in the built Summary.
            /// </summary>
            public sealed class Builder {

                private string idp;
                private string name;
                private TenantType tenantType;
                private global::System.Uri primaryBrokerDiscoveryEndpoint;
                private ActivationState activationState;

                /// <summary>
                /// Nothing here is checked for null. "Required" only means the constructor asks for
                /// the value, and a null is passed through to the Summary unchanged.
                /// </summary>
                public Builder(string idp, string name, TenantType tenantType) {
                    this.idp = idp;
                    this.name = name;
                    this.tenantType = tenantType;
                }

                /// <summary>
                /// Returns the same builder so calls can be chained, e.g. new Summary.Builder(idp,
                /// name,
                /// TenantType.CUSTOMER).SetActivationState(ActivationState.PRIMARY_ACTIVE).Build().
                /// </summary>
                public Summary.Builder SetPrimaryBrokerDiscoveryEndpoint(global::System.Uri primaryBrokerDiscoveryEndpoint) {
                    this.primaryBrokerDiscoveryEndpoint = primaryBrokerDiscoveryEndpoint;
                    return this;
                }

                public Summary.Builder SetActivationState(ActivationState activationState) {
                    this.activationState = activationState;
                    return this;
                }

                /// <summary>
                /// Creates a new Summary on each call and copies the builder's fields into it
                /// through the public setters. Calling Build twice gives two separate Summary
                /// objects with the same values.
                /// </summary>
                public Summary Build() {
                    Summary v = new Summary();
                    v.SetIdp(idp);
                    v.SetName(name);
                    v.SetTenantType(tenantType);
                    v.SetPrimaryBrokerDiscoveryEndpoint(primaryBrokerDiscoveryEndpoint);
                    v.SetActivationState(activationState);
                    return v;
                }
            }
        }
        /// <summary>
        /// The full view of one provider entry: the Summary fields plus client id, discovery
        /// endpoint, directory details, syncClientTokenTTL, trusted certificate chains and source,
        /// eleven fields in all.
        /// </summary>
        public sealed class Info : IStaticStructure {

            private string idp;
            private string name;
            private TenantType tenantType;
            private string clientId;
            private global::System.Uri discoveryEndpoint;
            /// <summary>
            /// Holds a DirectoryInfo by reference, so changes made through the object returned by
            /// GetDirectory() are seen by this Info.
            /// </summary>
            private DirectoryInfo directory;
            /// <summary>
            /// A plain long, so an Info whose value was never set reports 0 rather than absent.
            /// UpdateSpec uses long? for the same key so that absence can be expressed there.
            /// </summary>
            private long syncClientTokenTTL;
            private global::System.Uri primaryBrokerDiscoveryEndpoint;
            private ActivationState activationState;
            /// <summary>
            /// The list is stored by reference. The setter, the getter and the builder share the
            /// caller's List, so adding to it later also changes this Info.
            /// </summary>
            private List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains;
            private Source source;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Uses the same construction path as Summary, but the backing StructValue is named
            /// after the info StructType.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetIdp() {
                return idp;
            }

            public void SetIdp(string idp) {
                this.idp = idp;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public TenantType GetTenantType() {
                return tenantType;
            }

            public void SetTenantType(TenantType tenantType) {
                this.tenantType = tenantType;
            }

            public string GetClientId() {
                return clientId;
            }

            public void SetClientId(string clientId) {
                this.clientId = clientId;
            }

            public global::System.Uri GetDiscoveryEndpoint() {
                return discoveryEndpoint;
            }

            public void SetDiscoveryEndpoint(global::System.Uri discoveryEndpoint) {
                this.discoveryEndpoint = discoveryEndpoint;
            }

            public DirectoryInfo GetDirectory() {
                return directory;
            }

            public void SetDirectory(DirectoryInfo directory) {
                this.directory = directory;
            }

            public long GetSyncClientTokenTTL() {
                return syncClientTokenTTL;
            }

            public void SetSyncClientTokenTTL(long syncClientTokenTTL) {
                this.syncClientTokenTTL = syncClientTokenTTL;
            }

            public global::System.Uri GetPrimaryBrokerDiscoveryEndpoint() {
                return primaryBrokerDiscoveryEndpoint;
            }

            public void SetPrimaryBrokerDiscoveryEndpoint(global::System.Uri primaryBrokerDiscoveryEndpoint) {
                this.primaryBrokerDiscoveryEndpoint = primaryBrokerDiscoveryEndpoint;
            }

            public ActivationState GetActivationState() {
                return activationState;
            }

            public void SetActivationState(ActivationState activationState) {
                this.activationState = activationState;
            }

            public List<evteto.vcenter.certificate_management.X509CertChain> GetTrustedCertChains() {
                return trustedCertChains;
            }

            public void SetTrustedCertChains(List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains) {
                this.trustedCertChains = trustedCertChains;
            }

            public Source GetSource() {
                return source;
            }

            public void SetSource(Source source) {
                this.source = source;
            }

            public StructType _GetType() {
                return AuthBrokerIdpDefinitions.info.Value;
            }

            /// <summary>
            /// Writes all eleven fields into the backing StructValue in declaration order and
            /// returns that same StructValue. Reference fields left unset are passed to ToDataValue
            /// as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("idp", BindingsUtil.ToDataValue(
                    this.idp, _GetType().GetField("idp")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                    this.name, _GetType().GetField("name")));
                __origStructValue.SetField("tenant_type", BindingsUtil.ToDataValue(
                    this.tenantType, _GetType().GetField("tenant_type")));
                __origStructValue.SetField("client_id", BindingsUtil.ToDataValue(
                    this.clientId, _GetType().GetField("client_id")));
                __origStructValue.SetField("discovery_endpoint", BindingsUtil.ToDataValue(
                    this.discoveryEndpoint, _GetType().GetField("discovery_endpoint")));
                // The nested DirectoryInfo object itself is handed to ToDataValue with the
                // directory field type, and its own backing value is a different StructValue from
                // this one.
                __origStructValue.SetField("directory", BindingsUtil.ToDataValue(
                    this.directory, _GetType().GetField("directory")));
                // The key keeps the mixed-case TTL suffix. CreateSpec and UpdateSpec use the same
                // spelling for their matching field.
                __origStructValue.SetField("sync_client_token_TTL", BindingsUtil.ToDataValue(
                    this.syncClientTokenTTL, _GetType().GetField("sync_client_token_TTL")));
                __origStructValue.SetField("primary_broker_discovery_endpoint", BindingsUtil.ToDataValue(
                    this.primaryBrokerDiscoveryEndpoint, _GetType().GetField("primary_broker_discovery_endpoint")));
                __origStructValue.SetField("activation_state", BindingsUtil.ToDataValue(
                    this.activationState, _GetType().GetField("activation_state")));
                __origStructValue.SetField("trusted_cert_chains", BindingsUtil.ToDataValue(
                    this.trustedCertChains, _GetType().GetField("trusted_cert_chains")));
                __origStructValue.SetField("source", BindingsUtil.ToDataValue(
                    this.source, _GetType().GetField("source")));
                return __origStructValue;
            }

            /// <summary>
            /// As in Summary, the refresh through _GetDataValue happens before validation, so the
            /// checks apply to the current field values.
            /// </summary>
            public void _Validate() {
                 _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AuthBrokerIdpDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Requires seven values in its constructor. The other four (primary broker endpoint,
            /// activation state, trusted chains and source) come through optional setters and stay
            /// null if never set.
            /// </summary>
            public sealed class Builder {

                private string idp;
                private string name;
                private TenantType tenantType;
                private string clientId;
                private global::System.Uri discoveryEndpoint;
                private DirectoryInfo directory;
                private long syncClientTokenTTL;
                private global::System.Uri primaryBrokerDiscoveryEndpoint;
                private ActivationState activationState;
                private List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains;
                private Source source;

                /// <summary>
                /// Takes the seven values in field order. syncClientTokenTTL must be given here, so
                /// a built Info carries whatever number was passed, including 0.
                /// </summary>
                public Builder(string idp, string name, TenantType tenantType, string clientId, global::System.Uri discoveryEndpoint, DirectoryInfo directory, long syncClientTokenTTL) {
                    this.idp = idp;
                    this.name = name;
                    this.tenantType = tenantType;
                    this.clientId = clientId;
                    this.discoveryEndpoint = discoveryEndpoint;
                    this.directory = directory;
                    this.syncClientTokenTTL = syncClientTokenTTL;
                }

                public Info.Builder SetPrimaryBrokerDiscoveryEndpoint(global::System.Uri primaryBrokerDiscoveryEndpoint) {
                    this.primaryBrokerDiscoveryEndpoint = primaryBrokerDiscoveryEndpoint;
                    return this;
                }

                public Info.Builder SetActivationState(ActivationState activationState) {
                    this.activationState = activationState;
                    return this;
                }

                public Info.Builder SetTrustedCertChains(List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains) {
                    this.trustedCertChains = trustedCertChains;
                    return this;
                }

                public Info.Builder SetSource(Source source) {
                    this.source = source;
                    return this;
                }

                /// <summary>
                /// Copies all eleven values into a new Info. The trusted chain list and the
                /// directory object are shared with the builder, not copied.
                /// </summary>
                public Info Build() {
                    Info v = new Info();
                    v.SetIdp(idp);
                    v.SetName(name);
                    v.SetTenantType(tenantType);
                    v.SetClientId(clientId);
                    v.SetDiscoveryEndpoint(discoveryEndpoint);
                    v.SetDirectory(directory);
                    v.SetSyncClientTokenTTL(syncClientTokenTTL);
                    v.SetPrimaryBrokerDiscoveryEndpoint(primaryBrokerDiscoveryEndpoint);
                    v.SetActivationState(activationState);
                    v.SetTrustedCertChains(trustedCertChains);
                    v.SetSource(source);
                    return v;
                }
            }
        }
        /// <summary>
        /// Directory details inside Info: a name, a default domain and a set of domains. It uses
        /// the same backing-value and delegation scheme as the other structures.
        /// </summary>
        public sealed class DirectoryInfo : IStaticStructure {

            private string name;
            private string defaultDomain;
            /// <summary>
            /// Because this is a HashSet, duplicate domain strings collapse into one entry under
            /// the set's comparer. The set is stored by reference as given.
            /// </summary>
            private HashSet<string> domains;
            private readonly StructValue __origStructValue;

            public DirectoryInfo() : this(CreateEmptyStructValue()) {
            }

            private DirectoryInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetDefaultDomain() {
                return defaultDomain;
            }

            public void SetDefaultDomain(string defaultDomain) {
                this.defaultDomain = defaultDomain;
            }

            public HashSet<string> GetDomains() {
                return domains;
            }

            public void SetDomains(HashSet<string> domains) {
                this.domains = domains;
            }

            public StructType _GetType() {
                return AuthBrokerIdpDefinitions.directoryInfo.Value;
            }

            /// <summary>
            /// Writes the three fields under the keys name, default_domain and domains, and returns
            /// the same backing StructValue each time.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                    this.name, _GetType().GetField("name")));
                __origStructValue.SetField("default_domain", BindingsUtil.ToDataValue(
                    this.defaultDomain, _GetType().GetField("default_domain")));
                __origStructValue.SetField("domains", BindingsUtil.ToDataValue(
                    this.domains, _GetType().GetField("domains")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the backing value from the three fields, then validates it against the
            /// directoryInfo type.
            /// </summary>
            public void _Validate() {
                 _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AuthBrokerIdpDefinitions.directoryInfo.Value.Name);
            }

            /// <summary>
            /// All three values are required and there are no setters, so the only way to leave one
            /// empty through this builder is to pass null.
            /// </summary>
            public sealed class Builder {

                private string name;
                private string defaultDomain;
                private HashSet<string> domains;

                public Builder(string name, string defaultDomain, HashSet<string> domains) {
                    this.name = name;
                    this.defaultDomain = defaultDomain;
                    this.domains = domains;
                }

                /// <summary>
                /// Builds a fresh DirectoryInfo each time. The domains set passed to the builder's
                /// constructor becomes the set of every DirectoryInfo built from it, shared among
                /// them.
                /// </summary>
                public DirectoryInfo Build() {
                    DirectoryInfo v = new DirectoryInfo();
                    v.SetName(name);
                    v.SetDefaultDomain(defaultDomain);
                    v.SetDomains(domains);
                    return v;
                }
            }
        }
        /// <summary>
        /// Wraps a list of Summary objects in one structure with its own StructType.
        /// </summary>
        public sealed class ListResult : IStaticStructure {

            /// <summary>
            /// The list and its Summary elements are held by reference. _GetDataValue converts the
            /// whole list with the summary_list field type each time it runs.
            /// </summary>
            private List<Summary> summaryList;
            private readonly StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public List<Summary> GetSummaryList() {
                return summaryList;
            }

            public void SetSummaryList(List<Summary> summaryList) {
                this.summaryList = summaryList;
            }

            public StructType _GetType() {
                return AuthBrokerIdpDefinitions.listResult.Value;
            }

            /// <summary>
            /// Handles one field only. An unset list is handed to ToDataValue as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("summary_list", BindingsUtil.ToDataValue(
                    this.summaryList, _GetType().GetField("summary_list")));
                return __origStructValue;
            }

            public void _Validate() {
                 _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AuthBrokerIdpDefinitions.listResult.Value.Name);
            }

            public sealed class Builder {

                private List<Summary> summaryList;

                /// <summary>
                /// The list is required by the constructor, and Build passes that same list
                /// reference to every ListResult it creates.
                /// </summary>
                public Builder(List<Summary> summaryList) {
                    this.summaryList = summaryList;
                }

                public ListResult Build() {
                    ListResult v = new ListResult();
                    v.SetSummaryList(summaryList);
                    return v;
                }
            }
        }
        /// <summary>
        /// Input for creating a provider entry: name, tenant type, client credentials, discovery
        /// endpoint, a nested DirectoryCreateSpec, syncClientTokenTTL and trusted chains. The
        /// source is carried inside DirectoryCreateSpec instead of at this level.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {

            private string name;
            private TenantType tenantType;
            private string clientId;
            private string clientSecret;
            private global::System.Uri discoveryEndpoint;
            /// <summary>
            /// Where Info carries a DirectoryInfo, this structure carries a DirectoryCreateSpec,
            /// which also holds a Source.
            /// </summary>
            private DirectoryCreateSpec directoryCreateSpec;
            /// <summary>
            /// A plain long, so if it is never set, 0 is what _GetDataValue writes under
            /// sync_client_token_TTL.
            /// </summary>
            private long syncClientTokenTTL;
            private List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public TenantType GetTenantType() {
                return tenantType;
            }

            public void SetTenantType(TenantType tenantType) {
                this.tenantType = tenantType;
            }

            public string GetClientId() {
                return clientId;
            }

            public void SetClientId(string clientId) {
                this.clientId = clientId;
            }

            public string GetClientSecret() {
                return clientSecret;
            }

            public void SetClientSecret(string clientSecret) {
                this.clientSecret = clientSecret;
            }

            public global::System.Uri GetDiscoveryEndpoint() {
                return discoveryEndpoint;
            }

            public void SetDiscoveryEndpoint(global::System.Uri discoveryEndpoint) {
                this.discoveryEndpoint = discoveryEndpoint;
            }

            public DirectoryCreateSpec GetDirectoryCreateSpec() {
                return directoryCreateSpec;
            }

            public void SetDirectoryCreateSpec(DirectoryCreateSpec directoryCreateSpec) {
                this.directoryCreateSpec = directoryCreateSpec;
            }

            public long GetSyncClientTokenTTL() {
                return syncClientTokenTTL;
            }

            public void SetSyncClientTokenTTL(long syncClientTokenTTL) {
                this.syncClientTokenTTL = syncClientTokenTTL;
            }

            public List<evteto.vcenter.certificate_management.X509CertChain> GetTrustedCertChains() {
                return trustedCertChains;
            }

            public void SetTrustedCertChains(List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains) {
                this.trustedCertChains = trustedCertChains;
            }

            public StructType _GetType() {
                return AuthBrokerIdpDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes the eight fields, client_secret among them, into the backing StructValue and
            /// returns it. ToString later passes that same StructValue to BindingsUtil.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                    this.name, _GetType().GetField("name")));
                __origStructValue.SetField("tenant_type", BindingsUtil.ToDataValue(
                    this.tenantType, _GetType().GetField("tenant_type")));
                __origStructValue.SetField("client_id", BindingsUtil.ToDataValue(
                    this.clientId, _GetType().GetField("client_id")));
                __origStructValue.SetField("client_secret", BindingsUtil.ToDataValue(
                    this.clientSecret, _GetType().GetField("client_secret")));
                __origStructValue.SetField("discovery_endpoint", BindingsUtil.ToDataValue(
                    this.discoveryEndpoint, _GetType().GetField("discovery_endpoint")));
                __origStructValue.SetField("directory_create_spec", BindingsUtil.ToDataValue(
                    this.directoryCreateSpec, _GetType().GetField("directory_create_spec")));
                __origStructValue.SetField("sync_client_token_TTL", BindingsUtil.ToDataValue(
                    this.syncClientTokenTTL, _GetType().GetField("sync_client_token_TTL")));
                __origStructValue.SetField("trusted_cert_chains", BindingsUtil.ToDataValue(
                    this.trustedCertChains, _GetType().GetField("trusted_cert_chains")));
                return __origStructValue;
            }

            public void _Validate() {
                 _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AuthBrokerIdpDefinitions.createSpec.Value.Name);
            }

            public sealed class Builder {

                private string name;
                private TenantType tenantType;
                private string clientId;
                private string clientSecret;
                private global::System.Uri discoveryEndpoint;
                private DirectoryCreateSpec directoryCreateSpec;
                private long syncClientTokenTTL;
                private List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains;

                /// <summary>
                /// Takes seven required values in field order. Only trustedCertChains is left to a
                /// setter.
                /// </summary>
                public Builder(string name, TenantType tenantType, string clientId, string clientSecret, global::System.Uri discoveryEndpoint, DirectoryCreateSpec directoryCreateSpec, long syncClientTokenTTL) {
                    this.name = name;
                    this.tenantType = tenantType;
                    this.clientId = clientId;
                    this.clientSecret = clientSecret;
                    this.discoveryEndpoint = discoveryEndpoint;
                    this.directoryCreateSpec = directoryCreateSpec;
                    this.syncClientTokenTTL = syncClientTokenTTL;
                }

                /// <summary>
                /// Sets the only optional field of CreateSpec. If it is never called, Build passes
                /// null for trusted_cert_chains.
                /// </summary>
                public CreateSpec.Builder SetTrustedCertChains(List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains) {
                    this.trustedCertChains = trustedCertChains;
                    return this;
                }

                /// <summary>
                /// Copies the eight values into a new CreateSpec. The nested DirectoryCreateSpec
                /// and the chain list are shared with the builder by reference.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec v = new CreateSpec();
                    v.SetName(name);
                    v.SetTenantType(tenantType);
                    v.SetClientId(clientId);
                    v.SetClientSecret(clientSecret);
                    v.SetDiscoveryEndpoint(discoveryEndpoint);
                    v.SetDirectoryCreateSpec(directoryCreateSpec);
                    v.SetSyncClientTokenTTL(syncClientTokenTTL);
                    v.SetTrustedCertChains(trustedCertChains);
                    return v;
                }
            }
        }
        /// <summary>
        /// The directory part of a create request: name, source, default domain and domain set.
        /// </summary>
        public sealed class DirectoryCreateSpec : IStaticStructure {

            private string name;
            /// <summary>
            /// Optional in the builder. A Source from ValueOf may be an unknown instance and is
            /// stored as it is, since nothing here checks IsUnknown.
            /// </summary>
            private Source source;
            private string defaultDomain;
            private HashSet<string> domains;
            private readonly StructValue __origStructValue;

            public DirectoryCreateSpec() : this(CreateEmptyStructValue()) {
            }

            private DirectoryCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public Source GetSource() {
                return source;
            }

            public void SetSource(Source source) {
                this.source = source;
            }

            public string GetDefaultDomain() {
                return defaultDomain;
            }

            public void SetDefaultDomain(string defaultDomain) {
                this.defaultDomain = defaultDomain;
            }

            public HashSet<string> GetDomains() {
                return domains;
            }

            public void SetDomains(HashSet<string> domains) {
                this.domains = domains;
            }

            public StructType _GetType() {
                return AuthBrokerIdpDefinitions.directoryCreateSpec.Value;
            }

            /// <summary>
            /// Writes four fields under name, source, default_domain and domains. An unset source
            /// or domains goes to ToDataValue as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                    this.name, _GetType().GetField("name")));
                __origStructValue.SetField("source", BindingsUtil.ToDataValue(
                    this.source, _GetType().GetField("source")));
                __origStructValue.SetField("default_domain", BindingsUtil.ToDataValue(
                    this.defaultDomain, _GetType().GetField("default_domain")));
                __origStructValue.SetField("domains", BindingsUtil.ToDataValue(
                    this.domains, _GetType().GetField("domains")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation sees the current four fields, which _GetDataValue writes just before the
            /// check.
            /// </summary>
            public void _Validate() {
                 _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AuthBrokerIdpDefinitions.directoryCreateSpec.Value.Name);
            }

            public sealed class Builder {

                private string name;
                private Source source;
                private string defaultDomain;
                private HashSet<string> domains;

                /// <summary>
                /// Only name and defaultDomain are required. The domains set and the source stay
                /// null unless their setters are called.
                /// </summary>
                public Builder(string name, string defaultDomain) {
                    this.name = name;
                    this.defaultDomain = defaultDomain;
                }

                public DirectoryCreateSpec.Builder SetSource(Source source) {
                    this.source = source;
                    return this;
                }

                public DirectoryCreateSpec.Builder SetDomains(HashSet<string> domains) {
                    this.domains = domains;
                    return this;
                }

                /// <summary>
                /// Copies the four values into a new DirectoryCreateSpec, in the same order as the
                /// fields.
                /// </summary>
                public DirectoryCreateSpec Build() {
                    DirectoryCreateSpec v = new DirectoryCreateSpec();
                    v.SetName(name);
                    v.SetSource(source);
                    v.SetDefaultDomain(defaultDomain);
                    v.SetDomains(domains);
                    return v;
                }
            }
        }
        /// <summary>
        /// An input whose fields are all optional: the builder takes no arguments, and the token
        /// field is nullable, so each field can be left unset.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {

            private string name;
            private string clientId;
            private string clientSecret;
            private global::System.Uri discoveryEndpoint;
            private DirectoryUpdateSpec directoryUpdateSpec;
            /// <summary>
            /// Declared as long? rather than long, so an unset value (null) can be told apart from
            /// 0 here, unlike in CreateSpec and Info.
            /// </summary>
            private long? syncClientTokenTTL;
            private List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains;
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetClientId() {
                return clientId;
            }

            public void SetClientId(string clientId) {
                this.clientId = clientId;
            }

            public string GetClientSecret() {
                return clientSecret;
            }

            public void SetClientSecret(string clientSecret) {
                this.clientSecret = clientSecret;
            }

            public global::System.Uri GetDiscoveryEndpoint() {
                return discoveryEndpoint;
            }

            public void SetDiscoveryEndpoint(global::System.Uri discoveryEndpoint) {
                this.discoveryEndpoint = discoveryEndpoint;
            }

            public DirectoryUpdateSpec GetDirectoryUpdateSpec() {
                return directoryUpdateSpec;
            }

            public void SetDirectoryUpdateSpec(DirectoryUpdateSpec directoryUpdateSpec) {
                this.directoryUpdateSpec = directoryUpdateSpec;
            }

            public long? GetSyncClientTokenTTL() {
                return syncClientTokenTTL;
            }

            public void SetSyncClientTokenTTL(long? syncClientTokenTTL) {
                this.syncClientTokenTTL = syncClientTokenTTL;
            }

            public List<evteto.vcenter.certificate_management.X509CertChain> GetTrustedCertChains() {
                return trustedCertChains;
            }

            public void SetTrustedCertChains(List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains) {
                this.trustedCertChains = trustedCertChains;
            }

            public StructType _GetType() {
                return AuthBrokerIdpDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Writes all seven fields and returns the same backing StructValue. Unset reference
            /// fields go to ToDataValue as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                    this.name, _GetType().GetField("name")));
                __origStructValue.SetField("client_id", BindingsUtil.ToDataValue(
                    this.clientId, _GetType().GetField("client_id")));
                __origStructValue.SetField("client_secret", BindingsUtil.ToDataValue(
                    this.clientSecret, _GetType().GetField("client_secret")));
                __origStructValue.SetField("discovery_endpoint", BindingsUtil.ToDataValue(
                    this.discoveryEndpoint, _GetType().GetField("discovery_endpoint")));
                __origStructValue.SetField("directory_update_spec", BindingsUtil.ToDataValue(
                    this.directoryUpdateSpec, _GetType().GetField("directory_update_spec")));
                // Passes the nullable value itself, so no default is substituted and an empty
                // value is not turned into 0 here.
                __origStructValue.SetField("sync_client_token_TTL", BindingsUtil.ToDataValue(
                    this.syncClientTokenTTL, _GetType().GetField("sync_client_token_TTL")));
                __origStructValue.SetField("trusted_cert_chains", BindingsUtil.ToDataValue(
                    this.trustedCertChains, _GetType().GetField("trusted_cert_chains")));
                return __origStructValue;
            }

            public void _Validate() {
                 _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AuthBrokerIdpDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Every setter is optional and chainable. For example, new
            /// UpdateSpec.Builder().SetName(n).Build() yields an UpdateSpec whose only non-null
            /// field is name, and new UpdateSpec.Builder().Build() yields one where all seven are
            /// null.
            /// </summary>
            public sealed class Builder {

                private string name;
                private string clientId;
                private string clientSecret;
                private global::System.Uri discoveryEndpoint;
                private DirectoryUpdateSpec directoryUpdateSpec;
                private long? syncClientTokenTTL;
                private List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains;

                public Builder() {
                }

                public UpdateSpec.Builder SetName(string name) {
                    this.name = name;
                    return this;
                }

                public UpdateSpec.Builder SetClientId(string clientId) {
                    this.clientId = clientId;
                    return this;
                }

                public UpdateSpec.Builder SetClientSecret(string clientSecret) {
                    this.clientSecret = clientSecret;
                    return this;
                }

                public UpdateSpec.Builder SetDiscoveryEndpoint(global::System.Uri discoveryEndpoint) {
                    this.discoveryEndpoint = discoveryEndpoint;
                    return this;
                }

                public UpdateSpec.Builder SetDirectoryUpdateSpec(DirectoryUpdateSpec directoryUpdateSpec) {
                    this.directoryUpdateSpec = directoryUpdateSpec;
                    return this;
                }

                public UpdateSpec.Builder SetSyncClientTokenTTL(long? syncClientTokenTTL) {
                    this.syncClientTokenTTL = syncClientTokenTTL;
                    return this;
                }

                public UpdateSpec.Builder SetTrustedCertChains(List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains) {
                    this.trustedCertChains = trustedCertChains;
                    return this;
                }

                /// <summary>
                /// Copies all seven values, set or not, into a new UpdateSpec. Nothing
                /// distinguishes a setter called with null from a setter never called.
                /// </summary>
                public UpdateSpec Build() {
                    UpdateSpec v = new UpdateSpec();
                    v.SetName(name);
                    v.SetClientId(clientId);
                    v.SetClientSecret(clientSecret);
                    v.SetDiscoveryEndpoint(discoveryEndpoint);
                    v.SetDirectoryUpdateSpec(directoryUpdateSpec);
                    v.SetSyncClientTokenTTL(syncClientTokenTTL);
                    v.SetTrustedCertChains(trustedCertChains);
                    return v;
                }
            }
        }
        /// <summary>
        /// The directory part of an update: a required directory string plus optional name, default
        /// domain and domains.
        /// </summary>
        public sealed class DirectoryUpdateSpec : IStaticStructure {

            /// <summary>
            /// A string here, unlike Info's directory field, which holds a DirectoryInfo object. It
            /// is the only value the builder requires.
            /// </summary>
            private string directory;
            private string name;
            private string defaultDomain;
            private HashSet<string> domains;
            private readonly StructValue __origStructValue;

            public DirectoryUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private DirectoryUpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetDirectory() {
                return directory;
            }

            public void SetDirectory(string directory) {
                this.directory = directory;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetDefaultDomain() {
                return defaultDomain;
            }

            public void SetDefaultDomain(string defaultDomain) {
                this.defaultDomain = defaultDomain;
            }

            public HashSet<string> GetDomains() {
                return domains;
            }

            public void SetDomains(HashSet<string> domains) {
                this.domains = domains;
            }

            public StructType _GetType() {
                return AuthBrokerIdpDefinitions.directoryUpdateSpec.Value;
            }

            /// <summary>
            /// Writes the four fields with directory first and returns the same backing
            /// StructValue.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("directory", BindingsUtil.ToDataValue(
                    this.directory, _GetType().GetField("directory")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                    this.name, _GetType().GetField("name")));
                __origStructValue.SetField("default_domain", BindingsUtil.ToDataValue(
                    this.defaultDomain, _GetType().GetField("default_domain")));
                __origStructValue.SetField("domains", BindingsUtil.ToDataValue(
                    this.domains, _GetType().GetField("domains")));
                return __origStructValue;
            }

            /// <summary>
            /// Uses the same order as elsewhere: the four fields are written before the
            /// directoryUpdateSpec type checks them, so a call here also updates the backing value.
            /// </summary>
            public void _Validate() {
                 _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AuthBrokerIdpDefinitions.directoryUpdateSpec.Value.Name);
            }

            public sealed class Builder {

                private string directory;
                private string name;
                private string defaultDomain;
                private HashSet<string> domains;

                /// <summary>
                /// Requires only the directory string. name, defaultDomain and domains stay null
                /// unless their setters are called.
                /// </summary>
                public Builder(string directory) {
                    this.directory = directory;
                }

                public DirectoryUpdateSpec.Builder SetName(string name) {
                    this.name = name;
                    return this;
                }

                public DirectoryUpdateSpec.Builder SetDefaultDomain(string defaultDomain) {
                    this.defaultDomain = defaultDomain;
                    return this;
                }

                public DirectoryUpdateSpec.Builder SetDomains(HashSet<string> domains) {
                    this.domains = domains;
                    return this;
                }

                /// <summary>
                /// Copies the four values into a new DirectoryUpdateSpec. The domains set is shared
                /// by reference with the builder.
                /// </summary>
                public DirectoryUpdateSpec Build() {
                    DirectoryUpdateSpec v = new DirectoryUpdateSpec();
                    v.SetDirectory(directory);
                    v.SetName(name);
                    v.SetDefaultDomain(defaultDomain);
                    v.SetDomains(domains);
                    return v;
                }
            }
        }
    }
}
