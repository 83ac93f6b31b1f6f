/*
 * Defines the data types for load balancer configuration. Provider is an open enumeration with two
 * known values, HA_PROXY and AVI. The other nested classes are structures: create, set and update
 * specs, summary and info records, a host-and-port Server, and per-provider config and info parts.
 * Each structure keeps its values in typed fields and also holds a StructValue named after its
 * definition in LoadBalancersDefinitions. _GetDataValue copies the fields into that StructValue
 * under their wire names, and _Validate checks the result against the StructType. Each Builder
 * takes required fields as constructor arguments and optional ones through chained setters, then
 * copies every field into a new instance in Build.
 */
namespace evteto.vcenter.namespace_management {

    /// <summary>
    /// Serves only as an enclosing scope for Provider, the structure classes and their builders. It
    /// holds no fields, and callers reach the nested types as LoadBalancersTypes.ConfigSpec,
    /// LoadBalancersTypes.Provider and so on.
    /// </summary>
    public class LoadBalancersTypes {
        public LoadBalancersTypes() {
        }

        /// <summary>
        /// An open enumeration of load balancer providers. Besides the two shared static instances,
        /// ValueOf can create new instances that carry any other name and are marked unknown, so a
        /// name it does not recognize is kept rather than rejected. The name string is passed to
        /// the ApiEnumeration base and read back through base.Name.
        /// </summary>
        public sealed class Provider : evteto.vapi.bindings.ApiEnumeration<Provider> {
            /// <summary>
            /// Mirrors the known names so callers can switch on GetEnumValue. _UNKNOWN is listed
            /// first, so it is the zero value of the enum and also what default(Values) gives.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                HA_PROXY,
                AVI,
            }

            /// <summary>
            /// The two known instances. Each name string must match the key BuildNameMap derives
            /// for it, or ValueOf would not return the shared instance for that name.
            /// </summary>
            public static readonly Provider HA_PROXY = new Provider("HA_PROXY", Values.HA_PROXY);
            public static readonly Provider AVI = new Provider("AVI", Values.AVI);

            /// <summary>
            /// The tag for this instance. It is _UNKNOWN for every instance that ValueOf builds
            /// from a name not found in NAME_TO_VALUE_MAP.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Static field initializers run in the order they appear in the text. VALUES must stay
            /// below HA_PROXY and AVI, and NAME_TO_VALUE_MAP below VALUES, or the array and the map
            /// would capture null entries. Adding a known provider needs three things: a Values
            /// member, a static instance, and an entry in this array.
            /// </summary>
            private static readonly Provider[] VALUES = new Provider[] {HA_PROXY, AVI};
            private static readonly global::System.Collections.Generic.Dictionary<string, Provider> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Provider>.BuildNameMap<Provider>(VALUES);

            /// <summary>
            /// Private, so the only instances are the two static fields and those built by ValueOf.
            /// </summary>
            private Provider(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy of the array, in the order HA_PROXY then AVI. Writing into the
            /// returned array therefore leaves VALUES unchanged for later callers.
            /// </summary>
            public static Provider[] GetValues() => (Provider[]) VALUES.Clone();

            /// <summary>
            /// Resolves a name to a Provider. A known name returns the shared instance:
            /// ValueOf("AVI") returns AVI, whose GetEnumValue is Values.AVI. Any other name, for
            /// example "OTHER", yields a new Provider named "OTHER" with Values._UNKNOWN, and a
            /// second call with the same name builds another new instance. The explicit null check
            /// throws NullReferenceException before the dictionary is touched; otherwise
            /// Dictionary.ContainsKey would throw ArgumentNullException for a null key.
            /// </summary>
            public static Provider ValueOf(string name) {
                if (name == null)
                    throw new global::System.NullReferenceException();
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                return new Provider(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances ValueOf built from an unrecognized name. HA_PROXY and AVI
            /// both return false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back through ValueOf by its stored name. A known name resolves to
            /// the shared static instance, while an unrecognized one yields a new _UNKNOWN instance
            /// with the same name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(base.Name);
            }
        }

        /// <summary>
        /// Input for creating a load balancer: an id, address ranges, a provider, and one nested
        /// create spec per provider kind. Both nested specs can be set independently of the
        /// Provider value; this class does not check which one matches.
        /// </summary>
        public sealed class ConfigSpec : evteto.vapi.bindings.IStaticStructure {
            private string id;
            private global::System.Collections.Generic.List<IPRange> addressRanges;
            private Provider provider;
            private HAProxyConfigCreateSpec haProxyConfigCreateSpec;
            private AviConfigCreateSpec aviConfigCreateSpec;
            /// <summary>
            /// The StructValue that mirrors this object in wire form. It is created once with the
            /// definition's type name, and within this class only _GetDataValue writes to it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts with every field null and an empty StructValue named after
            /// LoadBalancersDefinitions.configSpec. Fields are then filled through the setters or
            /// through Builder.Build.
            /// </summary>
            public ConfigSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null StructValue with NullReferenceException, so the other members can use
            /// __origStructValue without checking. The public constructor is the only caller here,
            /// and it always passes a new StructValue.
            /// </summary>
            private ConfigSpec(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null))
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public string GetId() {
                return this.id;
            }

            public void SetId(string id) {
                this.id = id;
            }

            /// <summary>
            /// Returns the stored list itself, not a copy. Adding ranges to it changes this spec,
            /// and the change reaches the StructValue at the next _GetDataValue.
            /// </summary>
            public global::System.Collections.Generic.List<IPRange> GetAddressRanges() {
                return this.addressRanges;
            }

            /// <summary>
            /// Stores the caller's list reference, so the caller and this spec share the same list
            /// afterwards.
            /// </summary>
            public void SetAddressRanges(global::System.Collections.Generic.List<IPRange> addressRanges) {
                this.addressRanges = addressRanges;
            }

            public Provider GetProvider() {
                return this.provider;
            }

            /// <summary>
            /// Accepts any Provider, including an unknown one from ValueOf, and also accepts null.
            /// </summary>
            public void SetProvider(Provider provider) {
                this.provider = provider;
            }

            public HAProxyConfigCreateSpec GetHaProxyConfigCreateSpec() {
                return this.haProxyConfigCreateSpec;
            }

            public void SetHaProxyConfigCreateSpec(HAProxyConfigCreateSpec haProxyConfigCreateSpec) {
                this.haProxyConfigCreateSpec = haProxyConfigCreateSpec;
            }

            public AviConfigCreateSpec GetAviConfigCreateSpec() {
                return this.aviConfigCreateSpec;
            }

            public void SetAviConfigCreateSpec(AviConfigCreateSpec aviConfigCreateSpec) {
                this.aviConfigCreateSpec = aviConfigCreateSpec;
            }

            /// <summary>
            /// Looks up the StructType on every call. _GetDataValue and _Validate use it to find
            /// each field's type by wire name.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.configSpec.Value;
            }

            /// <summary>
            /// Converts each field with BindingsUtil.ToDataValue, using the field type found under
            /// its snake_case wire name, and writes the result into __origStructValue. It returns
            /// that same object, not a copy, so a later call overwrites a StructValue the caller
            /// already holds. Setter calls made after a conversion show up only after calling this
            /// again. The wire names must match the spelling declared in the configSpec definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                this.__origStructValue.SetField("address_ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.addressRanges, _GetType().GetField("address_ranges")));
                this.__origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.provider, _GetType().GetField("provider")));
                this.__origStructValue.SetField("ha_proxy_config_create_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.haProxyConfigCreateSpec, _GetType().GetField("ha_proxy_config_create_spec")));
                this.__origStructValue.SetField("avi_config_create_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.aviConfigCreateSpec, _GetType().GetField("avi_config_create_spec")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes the StructValue from the current fields, then checks it against the
            /// StructType, so validation sees values set after any earlier conversion. As a side
            /// effect, __origStructValue is updated even when the caller only wanted a check.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads __origStructValue, whose type name is fixed at construction. The answer
            /// therefore does not depend on whether the fields have been synced.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Hands this whole object to BindingsUtil.ConvertTo to produce a structure of type T.
            /// </summary>
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil instead of comparing
            /// references. They should be changed together so that equal specs keep hashing alike.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes both this object and the mirrored StructValue to BindingsUtil. The
            /// StructValue reflects the fields only as of the last _GetDataValue call.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Static because it runs in the constructor chain, before the instance exists. It
            /// takes the type name from the configSpec definition so that _HasTypeNameOf can match
            /// it.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.configSpec.Value.Name);
            }

            /// <summary>
            /// Requires id, addressRanges and provider as constructor arguments. The two nested
            /// specs are optional and stay null unless their setters are called. Build can run many
            /// times, and each result shares the same list and nested spec references.
            /// </summary>
            public sealed class Builder {
                private string id;
                private global::System.Collections.Generic.List<IPRange> addressRanges;
                private Provider provider;
                private HAProxyConfigCreateSpec haProxyConfigCreateSpec = null;
                private AviConfigCreateSpec aviConfigCreateSpec = null;

                public Builder(string id, global::System.Collections.Generic.List<IPRange> addressRanges, Provider provider) {
                    this.id = id;
                    this.addressRanges = addressRanges;
                    this.provider = provider;
                }

                /// <summary>
                /// Returns this builder so calls can be chained, e.g. new Builder(id, ranges,
                /// Provider.HA_PROXY).SetHaProxyConfigCreateSpec(haSpec).Build().
                /// </summary>
                public Builder SetHaProxyConfigCreateSpec(HAProxyConfigCreateSpec haProxyConfigCreateSpec) {
                    this.haProxyConfigCreateSpec = haProxyConfigCreateSpec;
                    return this;
                }

                public Builder SetAviConfigCreateSpec(AviConfigCreateSpec aviConfigCreateSpec) {
                    this.aviConfigCreateSpec = aviConfigCreateSpec;
                    return this;
                }

                /// <summary>
                /// Creates the result through the public constructor, so each spec gets its own
                /// empty StructValue. Build does no validation; call _Validate on the result for
                /// that.
                /// </summary>
                public ConfigSpec Build() {
                    ConfigSpec __value = new ConfigSpec();
                    __value.SetId(this.id);
                    __value.SetAddressRanges(this.addressRanges);
                    __value.SetProvider(this.provider);
                    __value.SetHaProxyConfigCreateSpec(this.haProxyConfigCreateSpec);
                    __value.SetAviConfigCreateSpec(this.aviConfigCreateSpec);
                    return __value;
                }
            }
        }

        /// <summary>
        /// Same layout as ConfigSpec without the id field. Its nested parts are typed as
        /// HAProxyConfigSetSpec and AviConfigSetSpec and are bound to the setSpec definition.
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {
            private global::System.Collections.Generic.List<IPRange> addressRanges;
            private Provider provider;
            private HAProxyConfigSetSpec haProxyConfigSetSpec;
            private AviConfigSetSpec aviConfigSetSpec;
            /// <summary>
            /// Mirrors the four fields in wire form. It is named after
            /// LoadBalancersDefinitions.setSpec and is written only by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public SetSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException for a null StructValue. Only the public constructor
            /// calls this, always with a new value.
            /// </summary>
            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null))
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the live list; changes to it become part of this spec at the next
            /// conversion.
            /// </summary>
            public global::System.Collections.Generic.List<IPRange> GetAddressRanges() {
                return this.addressRanges;
            }

            public void SetAddressRanges(global::System.Collections.Generic.List<IPRange> addressRanges) {
                this.addressRanges = addressRanges;
            }

            public Provider GetProvider() {
                return this.provider;
            }

            public void SetProvider(Provider provider) {
                this.provider = provider;
            }

            public HAProxyConfigSetSpec GetHaProxyConfigSetSpec() {
                return this.haProxyConfigSetSpec;
            }

            public void SetHaProxyConfigSetSpec(HAProxyConfigSetSpec haProxyConfigSetSpec) {
                this.haProxyConfigSetSpec = haProxyConfigSetSpec;
            }

            public AviConfigSetSpec GetAviConfigSetSpec() {
                return this.aviConfigSetSpec;
            }

            public void SetAviConfigSetSpec(AviConfigSetSpec aviConfigSetSpec) {
                this.aviConfigSetSpec = aviConfigSetSpec;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Writes four fields. There is no id, so this class never puts an id field into its
            /// StructValue. Like the other structures, it updates and returns the same StructValue
            /// each time.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("address_ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.addressRanges, _GetType().GetField("address_ranges")));
                this.__origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.provider, _GetType().GetField("provider")));
                this.__origStructValue.SetField("ha_proxy_config_set_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.haProxyConfigSetSpec, _GetType().GetField("ha_proxy_config_set_spec")));
                this.__origStructValue.SetField("avi_config_set_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.aviConfigSetSpec, _GetType().GetField("avi_config_set_spec")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Syncs the fields first, then validates the refreshed StructValue against the setSpec
            /// type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Builds the empty StructValue under the setSpec definition's name. That name is the
            /// one _HasTypeNameOf later compares against.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.setSpec.Value.Name);
            }

            /// <summary>
            /// Requires addressRanges and provider. The HAProxy and Avi set specs are optional and
            /// default to null.
            /// </summary>
            public sealed class Builder {
                private global::System.Collections.Generic.List<IPRange> addressRanges;
                private Provider provider;
                private HAProxyConfigSetSpec haProxyConfigSetSpec = null;
                private AviConfigSetSpec aviConfigSetSpec = null;

                public Builder(global::System.Collections.Generic.List<IPRange> addressRanges, Provider provider) {
                    this.addressRanges = addressRanges;
                    this.provider = provider;
                }

                public Builder SetHaProxyConfigSetSpec(HAProxyConfigSetSpec haProxyConfigSetSpec) {
                    this.haProxyConfigSetSpec = haProxyConfigSetSpec;
                    return this;
                }

                public Builder SetAviConfigSetSpec(AviConfigSetSpec aviConfigSetSpec) {
                    this.aviConfigSetSpec = aviConfigSetSpec;
                    return this;
                }

                /// <summary>
                /// Copies all four fields into a new SetSpec. The list and nested spec references
                /// are shared, not copied.
                /// </summary>
                public SetSpec Build() {
                    SetSpec __value = new SetSpec();
                    __value.SetAddressRanges(this.addressRanges);
                    __value.SetProvider(this.provider);
                    __value.SetHaProxyConfigSetSpec(this.haProxyConfigSetSpec);
                    __value.SetAviConfigSetSpec(this.aviConfigSetSpec);
                    return __value;
                }
            }
        }

        /// <summary>
        /// An update spec whose four fields may all be left null. Its Builder has no required
        /// arguments, so an UpdateSpec can be built with any subset of the fields set.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            private global::System.Collections.Generic.List<IPRange> addressRanges;
            private Provider provider;
            private HAProxyConfigUpdateSpec haProxyConfigUpdateSpec;
            private AviConfigUpdateSpec aviConfigUpdateSpec;
            /// <summary>
            /// Mirrors the fields in wire form under the updateSpec definition's name. Only
            /// _GetDataValue writes to it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null))
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public global::System.Collections.Generic.List<IPRange> GetAddressRanges() {
                return this.addressRanges;
            }

            public void SetAddressRanges(global::System.Collections.Generic.List<IPRange> addressRanges) {
                this.addressRanges = addressRanges;
            }

            public Provider GetProvider() {
                return this.provider;
            }

            public void SetProvider(Provider provider) {
                this.provider = provider;
            }

            public HAProxyConfigUpdateSpec GetHaProxyConfigUpdateSpec() {
                return this.haProxyConfigUpdateSpec;
            }

            public void SetHaProxyConfigUpdateSpec(HAProxyConfigUpdateSpec haProxyConfigUpdateSpec) {
                this.haProxyConfigUpdateSpec = haProxyConfigUpdateSpec;
            }

            public AviConfigUpdateSpec GetAviConfigUpdateSpec() {
                return this.aviConfigUpdateSpec;
            }

            public void SetAviConfigUpdateSpec(AviConfigUpdateSpec aviConfigUpdateSpec) {
                this.aviConfigUpdateSpec = aviConfigUpdateSpec;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Writes all four fields, including any left null. How a null is encoded is decided by
            /// ToDataValue and the declared field type, not here.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("address_ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.addressRanges, _GetType().GetField("address_ranges")));
                this.__origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.provider, _GetType().GetField("provider")));
                this.__origStructValue.SetField("ha_proxy_config_update_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.haProxyConfigUpdateSpec, _GetType().GetField("ha_proxy_config_update_spec")));
                this.__origStructValue.SetField("avi_config_update_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.aviConfigUpdateSpec, _GetType().GetField("avi_config_update_spec")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Syncs the fields, then validates. Any rule about which fields may be null comes from
            /// the updateSpec StructType.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Every field starts as null and none is required. For example, new
            /// Builder().SetProvider(Provider.AVI).Build() yields a spec whose address ranges and
            /// both nested update specs are null.
            /// </summary>
            public sealed class Builder {
                private global::System.Collections.Generic.List<IPRange> addressRanges = null;
                private Provider provider = null;
                private HAProxyConfigUpdateSpec haProxyConfigUpdateSpec = null;
                private AviConfigUpdateSpec aviConfigUpdateSpec = null;

                public Builder() {
                }

                /// <summary>
                /// Each setter stores the value and returns this builder. Calling one twice keeps
                /// only the last value.
                /// </summary>
                public Builder SetAddressRanges(global::System.Collections.Generic.List<IPRange> addressRanges) {
                    this.addressRanges = addressRanges;
                    return this;
                }

                public Builder SetProvider(Provider provider) {
                    this.provider = provider;
                    return this;
                }

                public Builder SetHaProxyConfigUpdateSpec(HAProxyConfigUpdateSpec haProxyConfigUpdateSpec) {
                    this.haProxyConfigUpdateSpec = haProxyConfigUpdateSpec;
                    return this;
                }

                public Builder SetAviConfigUpdateSpec(AviConfigUpdateSpec aviConfigUpdateSpec) {
                    this.aviConfigUpdateSpec = aviConfigUpdateSpec;
                    return this;
                }

                /// <summary>
                /// Copies all four fields, null or not, into a new UpdateSpec with its own
                /// StructValue.
                /// </summary>
                public UpdateSpec Build() {
                    UpdateSpec __value = new UpdateSpec();
                    __value.SetAddressRanges(this.addressRanges);
                    __value.SetProvider(this.provider);
                    __value.SetHaProxyConfigUpdateSpec(this.haProxyConfigUpdateSpec);
                    __value.SetAviConfigUpdateSpec(this.aviConfigUpdateSpec);
                    return __value;
                }
            }
        }

        /// <summary>
        /// A host and port pair. HAProxy specs hold these in a list, while the Avi specs and
        /// AviInfo each hold a single Server.
        /// </summary>
        public sealed class Server : evteto.vapi.bindings.IStaticStructure {
            private string host;
            /// <summary>
            /// A long, so a Server made with the public constructor and no SetPort call keeps 0.
            /// This class does no range check on the value.
            /// </summary>
            private long port;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Server() : this(CreateEmptyStructValue()) {
            }

            private Server(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null))
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public string GetHost() {
                return this.host;
            }

            public void SetHost(string host) {
                this.host = host;
            }

            public long GetPort() {
                return this.port;
            }

            public void SetPort(long port) {
                this.port = port;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.server.Value;
            }

            /// <summary>
            /// Writes host and port under their wire names, converting the long port through the
            /// field type found in the server definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
                this.__origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.server.Value.Name);
            }

            public sealed class Builder {
                private string host;
                private long port;

                /// <summary>
                /// Requires both host and port, for example new Builder("lb.example", 443).Build().
                /// There are no optional fields.
                /// </summary>
                public Builder(string host, long port) {
                    this.host = host;
                    this.port = port;
                }

                public Server Build() {
                    Server __value = new Server();
                    __value.SetHost(this.host);
                    __value.SetPort(this.port);
                    return __value;
                }
            }
        }

        /// <summary>
        /// Configuration for creating an HAProxy provider: a list of Server endpoints, a username,
        /// a password held as char[], and a certificate authority chain string.
        /// </summary>
        public sealed class HAProxyConfigCreateSpec : evteto.vapi.bindings.IStaticStructure {
            private global::System.Collections.Generic.List<Server> servers;
            private string username;
            /// <summary>
            /// Holds the caller's array by reference, not a copy. Clearing or overwriting that
            /// array afterwards also changes the password that the next _GetDataValue converts.
            /// </summary>
            private char[] password;
            private string certificateAuthorityChain;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public HAProxyConfigCreateSpec() : this(CreateEmptyStructValue()) {
            }

            private HAProxyConfigCreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null))
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the live server list. Entries added here become part of the spec at the next
            /// conversion.
            /// </summary>
            public global::System.Collections.Generic.List<Server> GetServers() {
                return this.servers;
            }

            public void SetServers(global::System.Collections.Generic.List<Server> servers) {
                this.servers = servers;
            }

            public string GetUsername() {
                return this.username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public char[] GetPassword() {
                return this.password;
            }

            public void SetPassword(char[] password) {
                this.password = password;
            }

            public string GetCertificateAuthorityChain() {
                return this.certificateAuthorityChain;
            }

            public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.HAProxyConfigCreateSpec.Value;
            }

            /// <summary>
            /// Writes servers, username, password and certificate_authority_chain. The list of
            /// Server objects and the char[] password are each converted according to the field
            /// types in the HAProxyConfigCreateSpec definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.servers, _GetType().GetField("servers")));
                this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
                this.__origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes the StructValue from the fields, including the current password contents,
            /// before validating.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.HAProxyConfigCreateSpec.Value.Name);
            }

            /// <summary>
            /// All four values are required constructor arguments, and there are no optional
            /// setters. The password array reference passes unchanged into the built spec.
            /// </summary>
            public sealed class Builder {
                private global::System.Collections.Generic.List<Server> servers;
                private string username;
                private char[] password;
                private string certificateAuthorityChain;

                public Builder(global::System.Collections.Generic.List<Server> servers, string username, char[] password, string certificateAuthorityChain) {
                    this.servers = servers;
                    this.username = username;
                    this.password = password;
                    this.certificateAuthorityChain = certificateAuthorityChain;
                }

                /// <summary>
                /// Copies the four references into a new spec. The server list and password array
                /// stay shared with the builder and with any other spec built from it.
                /// </summary>
                public HAProxyConfigCreateSpec Build() {
                    HAProxyConfigCreateSpec __value = new HAProxyConfigCreateSpec();
                    __value.SetServers(this.servers);
                    __value.SetUsername(this.username);
                    __value.SetPassword(this.password);
                    __value.SetCertificateAuthorityChain(this.certificateAuthorityChain);
                    return __value;
                }
            }
        }

        /// <summary>
        /// The same four fields as HAProxyConfigCreateSpec, but bound to the HAProxyConfigSetSpec
        /// definition. Its StructValue therefore carries a different type name, and the two classes
        /// are separate C# types.
        /// </summary>
        public sealed class HAProxyConfigSetSpec : evteto.vapi.bindings.IStaticStructure {
            private global::System.Collections.Generic.List<Server> servers;
            private string username;
            /// <summary>
            /// Shares the caller's char[]; later writes into that array change what this spec
            /// sends.
            /// </summary>
            private char[] password;
            private string certificateAuthorityChain;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public HAProxyConfigSetSpec() : this(CreateEmptyStructValue()) {
            }

            private HAProxyConfigSetSpec(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null))
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public global::System.Collections.Generic.List<Server> GetServers() {
                return this.servers;
            }

            public void SetServers(global::System.Collections.Generic.List<Server> servers) {
                this.servers = servers;
            }

            public string GetUsername() {
                return this.username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public char[] GetPassword() {
                return this.password;
            }

            public void SetPassword(char[] password) {
                this.password = password;
            }

            public string GetCertificateAuthorityChain() {
                return this.certificateAuthorityChain;
            }

            public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.HAProxyConfigSetSpec.Value;
            }

            /// <summary>
            /// Writes the same four wire fields as the create spec, looking up their types in the
            /// HAProxyConfigSetSpec definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.servers, _GetType().GetField("servers")));
                this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
                this.__origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.HAProxyConfigSetSpec.Value.Name);
            }

            public sealed class Builder {
                private global::System.Collections.Generic.List<Server> servers;
                private string username;
                private char[] password;
                private string certificateAuthorityChain;

                /// <summary>
                /// Requires servers, username, password and certificate chain; none of them has a
                /// default.
                /// </summary>
                public Builder(global::System.Collections.Generic.List<Server> servers, string username, char[] password, string certificateAuthorityChain) {
                    this.servers = servers;
                    this.username = username;
                    this.password = password;
                    this.certificateAuthorityChain = certificateAuthorityChain;
                }

                public HAProxyConfigSetSpec Build() {
                    HAProxyConfigSetSpec __value = new HAProxyConfigSetSpec();
                    __value.SetServers(this.servers);
                    __value.SetUsername(this.username);
                    __value.SetPassword(this.password);
                    __value.SetCertificateAuthorityChain(this.certificateAuthorityChain);
                    return __value;
                }
            }
        }

        /// <summary>
        /// Update form of the HAProxy configuration. It has no servers field, and all three
        /// remaining fields are optional in its Builder.
        /// </summary>
        public sealed class HAProxyConfigUpdateSpec : evteto.vapi.bindings.IStaticStructure {
            private string username;
            /// <summary>
            /// Shared char[] reference, as in the other HAProxy specs. A null password is allowed
            /// here because the Builder defaults it to null.
            /// </summary>
            private char[] password;
            private string certificateAuthorityChain;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public HAProxyConfigUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private HAProxyConfigUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null))
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public string GetUsername() {
                return this.username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public char[] GetPassword() {
                return this.password;
            }

            public void SetPassword(char[] password) {
                this.password = password;
            }

            public string GetCertificateAuthorityChain() {
                return this.certificateAuthorityChain;
            }

            public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.HAProxyConfigUpdateSpec.Value;
            }

            /// <summary>
            /// Writes username, password and certificate_authority_chain, converting nulls as the
            /// field types in the definition dictate.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
                this.__origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.HAProxyConfigUpdateSpec.Value.Name);
            }

            /// <summary>
            /// No required arguments. For example, new Builder().SetPassword(pw).Build() yields a
            /// spec with only the password set and the username and chain null.
            /// </summary>
            public sealed class Builder {
                private string username = null;
                private char[] password = null;
                private string certificateAuthorityChain = null;

                public Builder() {
                }

                public Builder SetUsername(string username) {
                    this.username = username;
                    return this;
                }

                public Builder SetPassword(char[] password) {
                    this.password = password;
                    return this;
                }

                public Builder SetCertificateAuthorityChain(string certificateAuthorityChain) {
                    this.certificateAuthorityChain = certificateAuthorityChain;
                    return this;
                }

                /// <summary>
                /// Copies the three fields into a new HAProxyConfigUpdateSpec with its own
                /// StructValue.
                /// </summary>
                public HAProxyConfigUpdateSpec Build() {
                    HAProxyConfigUpdateSpec __value = new HAProxyConfigUpdateSpec();
                    __value.SetUsername(this.username);
                    __value.SetPassword(this.password);
                    __value.SetCertificateAuthorityChain(this.certificateAuthorityChain);
                    return __value;
                }
            }
        }

        /// <summary>
        /// A short record of a load balancer that holds only its id and provider.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string id;
            private Provider provider;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null))
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public string GetId() {
                return this.id;
            }

            public void SetId(string id) {
                this.id = id;
            }

            public Provider GetProvider() {
                return this.provider;
            }

            public void SetProvider(Provider provider) {
                this.provider = provider;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes just id and provider. The provider is converted through the field type, so an
            /// unknown Provider from ValueOf is passed to ToDataValue like a known one.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                this.__origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.provider, _GetType().GetField("provider")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Requires both id and provider, and has no optional fields.
            /// </summary>
            public sealed class Builder {
                private string id;
                private Provider provider;

                public Builder(string id, Provider provider) {
                    this.id = id;
                    this.provider = provider;
                }

                public Summary Build() {
                    Summary __value = new Summary();
                    __value.SetId(this.id);
                    __value.SetProvider(this.provider);
                    return __value;
                }
            }
        }

        /// <summary>
        /// Same id, address ranges and provider as ConfigSpec. HAProxyInfo and AviInfo take the
        /// place of the create specs, and neither of those classes has a password field.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private string id;
            private global::System.Collections.Generic.List<IPRange> addressRanges;
            private Provider provider;
            private HAProxyInfo haProxyInfo;
            private AviInfo aviInfo;
            /// <summary>
            /// Mirrors the five fields under the info definition's name and is updated only by
            /// _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null))
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public string GetId() {
                return this.id;
            }

            public void SetId(string id) {
                this.id = id;
            }

            public global::System.Collections.Generic.List<IPRange> GetAddressRanges() {
                return this.addressRanges;
            }

            public void SetAddressRanges(global::System.Collections.Generic.List<IPRange> addressRanges) {
                this.addressRanges = addressRanges;
            }

            public Provider GetProvider() {
                return this.provider;
            }

            public void SetProvider(Provider provider) {
                this.provider = provider;
            }

            public HAProxyInfo GetHaProxyInfo() {
                return this.haProxyInfo;
            }

            public void SetHaProxyInfo(HAProxyInfo haProxyInfo) {
                this.haProxyInfo = haProxyInfo;
            }

            public AviInfo GetAviInfo() {
                return this.aviInfo;
            }

            public void SetAviInfo(AviInfo aviInfo) {
                this.aviInfo = aviInfo;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.info.Value;
            }

            /// <summary>
            /// Writes id, address_ranges, provider, ha_proxy_info and avi_info. Nested info objects
            /// are handed to ToDataValue as they are.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                this.__origStructValue.SetField("address_ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.addressRanges, _GetType().GetField("address_ranges")));
                this.__origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.provider, _GetType().GetField("provider")));
                this.__origStructValue.SetField("ha_proxy_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.haProxyInfo, _GetType().GetField("ha_proxy_info")));
                this.__origStructValue.SetField("avi_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.aviInfo, _GetType().GetField("avi_info")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Requires id, addressRanges and provider. HAProxyInfo and AviInfo are optional and
            /// default to null.
            /// </summary>
            public sealed class Builder {
                private string id;
                private global::System.Collections.Generic.List<IPRange> addressRanges;
                private Provider provider;
                private HAProxyInfo haProxyInfo = null;
                private AviInfo aviInfo = null;

                public Builder(string id, global::System.Collections.Generic.List<IPRange> addressRanges, Provider provider) {
                    this.id = id;
                    this.addressRanges = addressRanges;
                    this.provider = provider;
                }

                public Builder SetHaProxyInfo(HAProxyInfo haProxyInfo) {
                    this.haProxyInfo = haProxyInfo;
                    return this;
                }

                public Builder SetAviInfo(AviInfo aviInfo) {
                    this.aviInfo = aviInfo;
                    return this;
                }

                /// <summary>
                /// Copies all five fields into a new Info. The nested info objects and the list are
                /// shared references.
                /// </summary>
                public Info Build() {
                    Info __value = new Info();
                    __value.SetId(this.id);
                    __value.SetAddressRanges(this.addressRanges);
                    __value.SetProvider(this.provider);
                    __value.SetHaProxyInfo(this.haProxyInfo);
                    __value.SetAviInfo(this.aviInfo);
                    return __value;
                }
            }
        }

        /// <summary>
        /// Fields of HAProxyConfigCreateSpec without the password: servers, username and
        /// certificate chain.
        /// </summary>
        public sealed class HAProxyInfo : evteto.vapi.bindings.IStaticStructure {
            private global::System.Collections.Generic.List<Server> servers;
            private string username;
            private string certificateAuthorityChain;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public HAProxyInfo() : this(CreateEmptyStructValue()) {
            }

            private HAProxyInfo(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null))
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public global::System.Collections.Generic.List<Server> GetServers() {
                return this.servers;
            }

            public void SetServers(global::System.Collections.Generic.List<Server> servers) {
                this.servers = servers;
            }

            public string GetUsername() {
                return this.username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public string GetCertificateAuthorityChain() {
                return this.certificateAuthorityChain;
            }

            public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.HAProxyInfo.Value;
            }

            /// <summary>
            /// Writes three fields. No password field is ever written from this class.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.servers, _GetType().GetField("servers")));
                this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                this.__origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.HAProxyInfo.Value.Name);
            }

            /// <summary>
            /// Requires servers, username and certificate chain, and has no optional fields.
            /// </summary>
            public sealed class Builder {
                private global::System.Collections.Generic.List<Server> servers;
                private string username;
                private string certificateAuthorityChain;

                public Builder(global::System.Collections.Generic.List<Server> servers, string username, string certificateAuthorityChain) {
                    this.servers = servers;
                    this.username = username;
                    this.certificateAuthorityChain = certificateAuthorityChain;
                }

                public HAProxyInfo Build() {
                    HAProxyInfo __value = new HAProxyInfo();
                    __value.SetServers(this.servers);
                    __value.SetUsername(this.username);
                    __value.SetCertificateAuthorityChain(this.certificateAuthorityChain);
                    return __value;
                }
            }
        }

        /// <summary>
        /// Configuration for creating an Avi provider. It holds a single Server rather than a list,
        /// plus username, char[] password, certificate chain and an optional cloud name.
        /// </summary>
        public sealed class AviConfigCreateSpec : evteto.vapi.bindings.IStaticStructure {
            private Server server;
            private string username;
            /// <summary>
            /// The password array is shared with the caller, so writes to that array change what
            /// the next conversion sends.
            /// </summary>
            private char[] password;
            private string certificateAuthorityChain;
            private string cloudName;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public AviConfigCreateSpec() : this(CreateEmptyStructValue()) {
            }

            private AviConfigCreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null))
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public Server GetServer() {
                return this.server;
            }

            public void SetServer(Server server) {
                this.server = server;
            }

            public string GetUsername() {
                return this.username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public char[] GetPassword() {
                return this.password;
            }

            public void SetPassword(char[] password) {
                this.password = password;
            }

            public string GetCertificateAuthorityChain() {
                return this.certificateAuthorityChain;
            }

            public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            public string GetCloudName() {
                return this.cloudName;
            }

            public void SetCloudName(string cloudName) {
                this.cloudName = cloudName;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.aviConfigCreateSpec.Value;
            }

            /// <summary>
            /// Writes five fields. The nested Server goes to ToDataValue as one value, and
            /// cloud_name is written even when null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("server", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.server, _GetType().GetField("server")));
                this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
                this.__origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
                this.__origStructValue.SetField("cloud_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cloudName, _GetType().GetField("cloud_name")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.aviConfigCreateSpec.Value.Name);
            }

            /// <summary>
            /// The server, username, password and certificate chain are required. The cloud name is
            /// optional and stays null unless SetCloudName is called.
            /// </summary>
            public sealed class Builder {
                private Server server;
                private string username;
                private char[] password;
                private string certificateAuthorityChain;
                private string cloudName = null;

                public Builder(Server server, string username, char[] password, string certificateAuthorityChain) {
                    this.server = server;
                    this.username = username;
                    this.password = password;
                    this.certificateAuthorityChain = certificateAuthorityChain;
                }

                /// <summary>
                /// Returns this builder for chaining, e.g. new Builder(server, user, pw,
                /// chain).SetCloudName(name).Build().
                /// </summary>
                public Builder SetCloudName(string cloudName) {
                    this.cloudName = cloudName;
                    return this;
                }

                public AviConfigCreateSpec Build() {
                    AviConfigCreateSpec __value = new AviConfigCreateSpec();
                    __value.SetServer(this.server);
                    __value.SetUsername(this.username);
                    __value.SetPassword(this.password);
                    __value.SetCertificateAuthorityChain(this.certificateAuthorityChain);
                    __value.SetCloudName(this.cloudName);
                    return __value;
                }
            }
        }

        /// <summary>
        /// The four required Avi fields bound to the aviConfigSetSpec definition. It has no cloud
        /// name field.
        /// </summary>
        public sealed class AviConfigSetSpec : evteto.vapi.bindings.IStaticStructure {
            private Server server;
            private string username;
            /// <summary>
            /// Shares the caller's char[] reference, as the create spec does.
            /// </summary>
            private char[] password;
            private string certificateAuthorityChain;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public AviConfigSetSpec() : this(CreateEmptyStructValue()) {
            }

            private AviConfigSetSpec(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null))
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public Server GetServer() {
                return this.server;
            }

            public void SetServer(Server server) {
                this.server = server;
            }

            public string GetUsername() {
                return this.username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public char[] GetPassword() {
                return this.password;
            }

            public void SetPassword(char[] password) {
                this.password = password;
            }

            public string GetCertificateAuthorityChain() {
                return this.certificateAuthorityChain;
            }

            public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.aviConfigSetSpec.Value;
            }

            /// <summary>
            /// Writes server, username, password and certificate_authority_chain, looking up types
            /// in the aviConfigSetSpec definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("server", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.server, _GetType().GetField("server")));
                this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
                this.__origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.aviConfigSetSpec.Value.Name);
            }

            /// <summary>
            /// All four values are constructor arguments, and there are no optional setters.
            /// </summary>
            public sealed class Builder {
                private Server server;
                private string username;
                private char[] password;
                private string certificateAuthorityChain;

                public Builder(Server server, string username, char[] password, string certificateAuthorityChain) {
                    this.server = server;
                    this.username = username;
                    this.password = password;
                    this.certificateAuthorityChain = certificateAuthorityChain;
                }

                public AviConfigSetSpec Build() {
                    AviConfigSetSpec __value = new AviConfigSetSpec();
                    __value.SetServer(this.server);
                    __value.SetUsername(this.username);
                    __value.SetPassword(this.password);
                    __value.SetCertificateAuthorityChain(this.certificateAuthorityChain);
                    return __value;
                }
            }
        }

        /// <summary>
        /// Update form of the Avi configuration. It has no server or cloud name, and all three of
        /// its fields are optional in the Builder.
        /// </summary>
        public sealed class AviConfigUpdateSpec : evteto.vapi.bindings.IStaticStructure {
            private string username;
            private char[] password;
            private string certificateAuthorityChain;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public AviConfigUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private AviConfigUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null))
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public string GetUsername() {
                return this.username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public char[] GetPassword() {
                return this.password;
            }

            public void SetPassword(char[] password) {
                this.password = password;
            }

            public string GetCertificateAuthorityChain() {
                return this.certificateAuthorityChain;
            }

            public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.aviConfigUpdateSpec.Value;
            }

            /// <summary>
            /// Writes the three fields, converting any that were left null according to the
            /// aviConfigUpdateSpec field types.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
                this.__origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.aviConfigUpdateSpec.Value.Name);
            }

            /// <summary>
            /// No required arguments, and each field stays null unless its setter is called. For
            /// example, new Builder().SetCertificateAuthorityChain(chain).Build() sets only the
            /// chain.
            /// </summary>
            public sealed class Builder {
                private string username = null;
                private char[] password = null;
                private string certificateAuthorityChain = null;

                public Builder() {
                }

                public Builder SetUsername(string username) {
                    this.username = username;
                    return this;
                }

                public Builder SetPassword(char[] password) {
                    this.password = password;
                    return this;
                }

                public Builder SetCertificateAuthorityChain(string certificateAuthorityChain) {
                    this.certificateAuthorityChain = certificateAuthorityChain;
                    return this;
                }

                public AviConfigUpdateSpec Build() {
                    AviConfigUpdateSpec __value = new AviConfigUpdateSpec();
                    __value.SetUsername(this.username);
                    __value.SetPassword(this.password);
                    __value.SetCertificateAuthorityChain(this.certificateAuthorityChain);
                    return __value;
                }
            }
        }

        /// <summary>
        /// Avi settings without a password: a server, username, certificate chain and optional
        /// cloud name.
        /// </summary>
        public sealed class AviInfo : evteto.vapi.bindings.IStaticStructure {
            private Server server;
            private string username;
            private string certificateAuthorityChain;
            private string cloudName;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public AviInfo() : this(CreateEmptyStructValue()) {
            }

            private AviInfo(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null))
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public Server GetServer() {
                return this.server;
            }

            public void SetServer(Server server) {
                this.server = server;
            }

            public string GetUsername() {
                return this.username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public string GetCertificateAuthorityChain() {
                return this.certificateAuthorityChain;
            }

            public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            public string GetCloudName() {
                return this.cloudName;
            }

            public void SetCloudName(string cloudName) {
                this.cloudName = cloudName;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.aviInfo.Value;
            }

            /// <summary>
            /// Writes server, username, certificate_authority_chain and cloud_name. No password
            /// field is written.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("server", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.server, _GetType().GetField("server")));
                this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                this.__origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
                this.__origStructValue.SetField("cloud_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cloudName, _GetType().GetField("cloud_name")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.aviInfo.Value.Name);
            }

            /// <summary>
            /// Requires server, username and certificate chain. The cloud name defaults to null
            /// unless SetCloudName is called before Build.
            /// </summary>
            public sealed class Builder {
                private Server server;
                private string username;
                private string certificateAuthorityChain;
                private string cloudName = null;

                public Builder(Server server, string username, string certificateAuthorityChain) {
                    this.server = server;
                    this.username = username;
                    this.certificateAuthorityChain = certificateAuthorityChain;
                }

                public Builder SetCloudName(string cloudName) {
                    this.cloudName = cloudName;
                    return this;
                }

                /// <summary>
                /// Copies the four fields into a new AviInfo. The Server reference is shared with
                /// the builder and with every other AviInfo built from it.
                /// </summary>
                public AviInfo Build() {
                    AviInfo __value = new AviInfo();
                    __value.SetServer(this.server);
                    __value.SetUsername(this.username);
                    __value.SetCertificateAuthorityChain(this.certificateAuthorityChain);
                    __value.SetCloudName(this.cloudName);
                    return __value;
                }
            }
        }
    }
}
