/*
 * Typed data structures for listing, creating and updating supervisor load balancers (edges), with
 * provider-specific parts for AVI, HAProxy, NSX and Foundation, plus small enumerations for
 * conditions and Foundation availability. Each structure keeps its values in private fields and
 * owns a backing StructValue named after its EdgesDefinitions entry. _GetDataValue copies the
 * fields into that value under snake_case keys, and _Validate checks the result. Each Builder
 * takes required fields in its constructor and optional ones through chained setters, and Build
 * fills a fresh instance through the public setters. Enumerations resolve wire names through a map
 * built from VALUES and keep unknown names as _UNKNOWN instances.
 */
namespace evteto.vcenter.namespace_management.supervisors.networks {


    /// <summary>
    /// Serves only as a container. Every member shown is a nested type and it has no fields, so
    /// callers reach EdgesTypes.Info, EdgesTypes.CreateSpec and the rest by their qualified names
    /// without ever creating an EdgesTypes.
    /// </summary>
    public class EdgesTypes{

        /// <summary>
        /// Empty constructor. An instance holds no state, and nothing in the nested types refers
        /// back to one.
        /// </summary>
        public EdgesTypes()
        {
        }



        /// <summary>
        /// Wire enumeration for the availability mode accepted by a Foundation load balancer
        /// update. It has its own type, separate from the foundation AvailabilityMode used in
        /// FoundationLoadBalancerInfo, so an update can only name ACTIVE_PASSIVE or a name this
        /// client does not recognise.
        /// </summary>
        public sealed class FoundationLoadBalancerUpdateAvailabilityMode : evteto.vapi.bindings.ApiEnumeration<FoundationLoadBalancerUpdateAvailabilityMode> {

            /// <summary>
            /// Gives each instance a switchable enum member next to its string Name. The underlying
            /// numbers follow declaration order, so _UNKNOWN is 0 and ACTIVE_PASSIVE is 1.
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is the first member and so the default of Values. It marks a name that
                /// arrived on the wire but is not in VALUES. It is never a real server value.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// The member name matches the string passed for the ACTIVE_PASSIVE constant below,
                /// so GetEnumValue and Name agree for the known constant.
                /// </summary>
                ACTIVE_PASSIVE
            }
    
            /// <summary>
            /// Set once in the constructor and read by IsUnknown and GetEnumValue. For the known
            /// constant it is ACTIVE_PASSIVE. For an instance that ValueOf made from an
            /// unrecognised name it is _UNKNOWN, while Name keeps the text that was received.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so instances come only from the static constant and from ValueOf's fallback
            /// branch. Callers cannot create a second object that claims to be ACTIVE_PASSIVE,
            /// which keeps reference comparison with the constant meaningful for known names.
            /// </summary>
            private FoundationLoadBalancerUpdateAvailabilityMode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy of the array, so callers cannot reorder or overwrite the shared
            /// VALUES array that the name map was built from.
            /// </summary>
            public static FoundationLoadBalancerUpdateAvailabilityMode[] GetValues() {
                // Array.Clone makes a shallow copy. The new one-element array holds the same
                // ACTIVE_PASSIVE object, so identity checks on its elements still match the
                // constant, and changing the copy leaves VALUES alone.
                return (FoundationLoadBalancerUpdateAvailabilityMode[])VALUES.Clone();
            }

            /// <summary>
            /// A null name throws instead of mapping to _UNKNOWN. A known name returns the shared
            /// constant, so reference comparison with ACTIVE_PASSIVE works. An unrecognised name
            /// returns a new instance on every call, so two unknown values with the same name are
            /// different references and IsUnknown is true for both.
            /// </summary>
            public static FoundationLoadBalancerUpdateAvailabilityMode ValueOf(string name) {
                // Checked here because Dictionary.ContainsKey rejects a null key with
                // ArgumentNullException. This guard makes a null name fail with
                // NullReferenceException before the map is touched, the same way the constructors
                // of the structures below treat a null backing value.
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                // Lookup is by exact key in NAME_TO_VALUE_MAP. Example: ValueOf("ACTIVE_PASSIVE")
                // finds the entry and returns the shared constant, whose IsUnknown is false and
                // whose GetEnumValue is Values.ACTIVE_PASSIVE.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Example: ValueOf("NEW_MODE") returns a new object with Name "NEW_MODE" and
                    // enum value _UNKNOWN. The map is not changed, so repeated unknown names never
                    // grow it, and each call allocates a fresh object.
                    return new FoundationLoadBalancerUpdateAvailabilityMode(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Lets callers tell a name this client does not know from a known one without losing
            /// that name, because Name still holds the text that was received.
            /// </summary>
            public bool IsUnknown() {
                // Compares the stored enum member only. Name plays no part, so any instance built
                // by ValueOf's fallback branch answers true and the ACTIVE_PASSIVE constant
                // answers false.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Suited to switch statements over Values. Such a switch should keep a branch for
            /// _UNKNOWN, because ValueOf returns that member for any name outside VALUES.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back through ValueOf by its name, so a known name resolves to the
            /// shared constant instead of a separate copy.
            /// </summary>
            private object ReadResolve() {
                // Name comes from the base class and holds the string given to the constructor. So
                // an unknown instance resolves to a new _UNKNOWN object with the same text, and
                // the known name resolves to the shared ACTIVE_PASSIVE constant.
                return FoundationLoadBalancerUpdateAvailabilityMode.ValueOf(Name);
            }
    

            /// <summary>
            /// Active-passive mode.
            /// </summary>
            public readonly static FoundationLoadBalancerUpdateAvailabilityMode ACTIVE_PASSIVE = new FoundationLoadBalancerUpdateAvailabilityMode("ACTIVE_PASSIVE", Values.ACTIVE_PASSIVE);


            /// <summary>
            /// Static fields are initialised in textual order. The constant must stay above this
            /// line and this line above NAME_TO_VALUE_MAP. Otherwise VALUES would hold null, or the
            /// map would be built from a null array.
            /// </summary>
            private static readonly FoundationLoadBalancerUpdateAvailabilityMode[] VALUES = new FoundationLoadBalancerUpdateAvailabilityMode[]{ACTIVE_PASSIVE}; 
    
            /// <summary>
            /// Built once from VALUES. Adding a constant without listing it in VALUES makes ValueOf
            /// treat its name as unknown.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<string, FoundationLoadBalancerUpdateAvailabilityMode> NAME_TO_VALUE_MAP = BuildNameMap<FoundationLoadBalancerUpdateAvailabilityMode>(VALUES);
        }

        /// <summary>
        /// Load balancer service information.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// Written under the key "edge" by _GetDataValue and required by the Builder
            /// constructor. The setter accepts any string, null included, so a missing value only
            /// surfaces when _Validate runs.
            /// </summary>
            private  string edge;

            /// <summary>
            /// Written under the key "name". The Builder requires it, but SetName does not check
            /// it.
            /// </summary>
            private  string name;

            /// <summary>
            /// Provider kind for this load balancer. Nothing in this class checks that the
            /// provider-specific part that is set (avi, haproxy, foundation or nsx) agrees with it,
            /// so keeping them consistent is up to whoever fills the object.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider provider;

            /// <summary>
            /// AVI details. Stays null unless set through SetAvi or the Builder's SetAvi, and is
            /// kept as a reference to the caller's AviInfo.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.AviInfo avi;

            /// <summary>
            /// HAProxy details, held as an HAProxyInfo reference rather than a copy, so edits to
            /// that object show through this Info.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.HAProxyInfo haproxy;

            /// <summary>
            /// Foundation details. Its own availability field uses the foundation AvailabilityMode
            /// type, not the update enumeration declared at the top of EdgesTypes.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerInfo foundation;

            /// <summary>
            /// NSX details, written under "nsx". Like the other provider parts, it is optional in
            /// the Builder.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.NSXLoadBalancerInfo nsx;

            /// <summary>
            /// Backing wire value. _GetDataValue writes the typed fields into this same object and
            /// returns it. The field is readonly and non-null, so every instance always has one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty structure named after the Info definition, so the type name is
            /// set even before any field is.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The parameterless constructor passes in the value from CreateEmptyStructValue. The
            /// argument is stored as given.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // The only path that sets the backing value. The check guarantees every later
                // method can use __origStructValue without a null test.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                // Stored as given, not copied, so this instance and whoever passed the value share
                // one StructValue from here on.
                this.__origStructValue = origStructValue;
            }

            public string GetEdge() {
                return edge;
            }

            public void SetEdge(string edge) {
                // Plain assignment with no check. Rules from the info definition apply only when
                // _Validate runs, so an invalid edge is held here without complaint until then.
                this.edge = edge;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider GetProvider() {
                return provider;
            }

            public void SetProvider(evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider provider) {
                // Changing provider does not clear or alter avi, haproxy, foundation or nsx. An
                // Info switched from one provider to another keeps the old provider's part until
                // it is set to null.
                this.provider = provider;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.AviInfo GetAvi() {
                return avi;
            }

            public void SetAvi(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.AviInfo avi) {
                // Stores the reference. Later changes to the same AviInfo object show through this
                // Info and in the next _GetDataValue output.
                this.avi = avi;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.HAProxyInfo GetHaproxy() {
                return haproxy;
            }

            public void SetHaproxy(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.HAProxyInfo haproxy) {
                this.haproxy = haproxy;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerInfo GetFoundation() {
                return foundation;
            }

            public void SetFoundation(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerInfo foundation) {
                this.foundation = foundation;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.NSXLoadBalancerInfo GetNsx() {
                return nsx;
            }

            public void SetNsx(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.NSXLoadBalancerInfo nsx) {
                this.nsx = nsx;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // Returns the info definition from EdgesDefinitions. _GetDataValue calls this once
               // per field to look up each field's type, and _Validate uses it for the rules.
               return EdgesDefinitions.info.Value;
            }

            /// <summary>
            /// Copies every typed field into the backing StructValue and returns that same object
            /// instead of a new one. Each call overwrites the listed fields, so a value returned
            /// earlier changes as well. The string keys must match the field names in
            /// EdgesDefinitions.info, because GetField looks them up by name.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Each line fetches the field type for one wire key from the definition, converts
                // the typed value with it, and stores the result under the same key. Example: with
                // edge set, the converted string lands under "edge" in the backing value.
                this.__origStructValue.SetField("edge", evteto.vapi.bindings.BindingsUtil.ToDataValue(edge, _GetType().GetField("edge")));
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                // provider is converted through its field type, so the EdgeProvider object is
                // turned into its data form here rather than stored as the object itself.
                this.__origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
                // Nested structures such as avi are converted by BindingsUtil using the field type
                // from the definition, so their own fields travel inside this value as a nested
                // structure.
                this.__origStructValue.SetField("avi", evteto.vapi.bindings.BindingsUtil.ToDataValue(avi, _GetType().GetField("avi")));
                this.__origStructValue.SetField("haproxy", evteto.vapi.bindings.BindingsUtil.ToDataValue(haproxy, _GetType().GetField("haproxy")));
                // The Foundation part brings its runtime, interfaces and lists along, so this
                // single line can carry most of the data in an Info.
                this.__origStructValue.SetField("foundation", evteto.vapi.bindings.BindingsUtil.ToDataValue(foundation, _GetType().GetField("foundation")));
                this.__origStructValue.SetField("nsx", evteto.vapi.bindings.BindingsUtil.ToDataValue(nsx, _GetType().GetField("nsx")));
                // Returning the backing object itself means a caller holding it sees every later
                // sync. It is not a snapshot.
                return this.__origStructValue;
            }

            /// <summary>
            /// Validation runs on the output of _GetDataValue, so calling it also syncs the backing
            /// value with the current typed fields.
            /// </summary>
            public void _Validate()
            {
                // Fails through whatever StructType.Validate raises. The typed fields are not
                // checked in any other way, so this is the one place definition rules reach an
                // Info.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks the type name stored in the backing value. That name comes from
            /// CreateEmptyStructValue and setters never change it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // Reads only the backing value's type name. The answer therefore does not depend
                // on which typed fields are set or whether _GetDataValue has run.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                // Conversion starts from this instance, not from the backing value, so
                // BindingsUtil receives the object with its current typed state.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated to BindingsUtil, so they follow the binding's
            /// structural comparison rather than reference identity.
            /// </summary>
            public override bool Equals(object obj) {
                // obj may be of any type. The comparison is handed to BindingsUtil with no type or
                // null check here.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                // Computed by BindingsUtil from this instance. It goes through the same helper
                // class as Equals, so the two stay consistent with each other.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the backing value as last synced by _GetDataValue or _Validate. ToString
                // does not refresh it, so fields set since the last sync may not show in the text.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // The name comes from the info definition, which is what later lets _HasTypeNameOf
               // recognise the value as an Info.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for Info instances.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Builder state mirrors Info's seven fields one to one. Build copies each one
                /// across through the Info setters.
                /// </summary>
                private string edge;
                private string name;
                private evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider provider;
                private evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.AviInfo avi;
                private evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.HAProxyInfo haproxy;
                private evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerInfo foundation;
                private evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.NSXLoadBalancerInfo nsx;

                /// <summary>
                /// edge, name and provider are the required fields. The provider-specific parts are
                /// optional and set through the chained setters.
                /// </summary>
                public Builder(string edge, string name, evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider provider) {
                    // Stored without checks. A null edge, name or provider passes the Builder, and
                    // it is caught only if validation rejects it.
                    this.edge = edge;
                    this.name = name;
                    this.provider = provider;
                }

                /// <summary>
                /// Returns this so calls chain. Calling it twice keeps the last value, and passing
                /// null clears an earlier one.
                /// </summary>
                public Info.Builder SetAvi(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.AviInfo avi) {
                    this.avi = avi;
                    return this;
                }

                public Info.Builder SetHaproxy(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.HAProxyInfo haproxy) {
                    this.haproxy = haproxy;
                    return this;
                }

                public Info.Builder SetFoundation(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerInfo foundation) {
                    this.foundation = foundation;
                    return this;
                }

                public Info.Builder SetNsx(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.NSXLoadBalancerInfo nsx) {
                    this.nsx = nsx;
                    return this;
                }

                /// <summary>
                /// Each call creates a new Info. Reference fields such as the nested structures are
                /// passed on as references, so later changes to them show in every Info built from
                /// this builder.
                /// </summary>
                public Info Build() {
                    // A fresh Info with its own empty backing value each time, so two builds never
                    // share a StructValue even when they share nested parts.
                    Info initializedInstance = new Info();
                    // Filled through the public setters rather than by field assignment, so Build
                    // follows the same path a caller would when setting values one by one.
                    initializedInstance.SetEdge(edge);
                    initializedInstance.SetName(name);
                    initializedInstance.SetProvider(provider);
                    initializedInstance.SetAvi(avi);
                    initializedInstance.SetHaproxy(haproxy);
                    initializedInstance.SetFoundation(foundation);
                    initializedInstance.SetNsx(nsx);
                    // The backing value of the returned Info has no fields written by this class
                    // until _GetDataValue or _Validate is called on it.
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// Document model of the @{evteto.vcenter.namespace_management.supervisors.networks.edges create} parameters for creating a
        /// load balancer.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// Written under "name" and required by the Builder. No length or format check happens
            /// in this class.
            /// </summary>
            private  string name;

            /// <summary>
            /// Same EdgeProvider type as in Info. No check ties it to which of avi or foundation is
            /// set.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider provider;

            /// <summary>
            /// Create-time AVI settings. The create spec has parts only for AVI and Foundation.
            /// Unlike UpdateSpec and Info, it has no HAProxy or NSX part.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.AviCreateSpec avi;

            /// <summary>
            /// Foundation create settings, including the VIP ranges that the Foundation create
            /// Builder requires.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerCreateSpec foundation;

            /// <summary>
            /// Backing value for the createSpec definition. The private constructor sets it once,
            /// and _GetDataValue refreshes its fields.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Chains to the private constructor with a value named after the createSpec
            /// definition.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Guards the backing field so later methods can use it without a null test. A null
                // argument raises NullReferenceException.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                // Plain assignment. Validation against createSpec happens only in _Validate.
                this.name = name;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider GetProvider() {
                return provider;
            }

            public void SetProvider(evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider provider) {
                this.provider = provider;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.AviCreateSpec GetAvi() {
                return avi;
            }

            public void SetAvi(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.AviCreateSpec avi) {
                this.avi = avi;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerCreateSpec GetFoundation() {
                return foundation;
            }

            public void SetFoundation(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerCreateSpec foundation) {
                this.foundation = foundation;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // Returns the createSpec definition, which serves both for field lookups in
               // _GetDataValue and for the rules in _Validate.
               return EdgesDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes name, provider, avi and foundation into the shared backing value and returns
            /// it. Keys must match the createSpec definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Four fields are written, and a create spec never writes haproxy or nsx keys.
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                this.__origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
                // avi is converted through its field type, so the nested AviCreateSpec, including
                // its password array, is turned into data at this point.
                this.__origStructValue.SetField("avi", evteto.vapi.bindings.BindingsUtil.ToDataValue(avi, _GetType().GetField("avi")));
                this.__origStructValue.SetField("foundation", evteto.vapi.bindings.BindingsUtil.ToDataValue(foundation, _GetType().GetField("foundation")));
                // Same object on each call. It reflects the typed fields as they were at the last
                // call.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Syncs and validates in one step, so calling _Validate before sending also brings
                // the backing value up to date.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // Checks the type name given at construction, which is the createSpec definition
                // name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after the createSpec definition so the type name is present before any
               // field is written.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for CreateSpec instances.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Holds values until Build. Nothing is validated here.
                /// </summary>
                private string name;
                private evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider provider;
                private evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.AviCreateSpec avi;
                private evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerCreateSpec foundation;

                /// <summary>
                /// name and provider are required. avi and foundation stay null unless set.
                /// </summary>
                public Builder(string name, evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider provider) {
                    // Only name and provider are taken up front. No provider part is required, so
                    // a spec with both avi and foundation null still builds.
                    this.name = name;
                    this.provider = provider;
                }

                /// <summary>
                /// Chaining setter. The AviCreateSpec is kept by reference, so edits to it before
                /// or after Build reach the built spec.
                /// </summary>
                public CreateSpec.Builder SetAvi(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.AviCreateSpec avi) {
                    this.avi = avi;
                    return this;
                }

                public CreateSpec.Builder SetFoundation(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerCreateSpec foundation) {
                    this.foundation = foundation;
                    return this;
                }

                /// <summary>
                /// Creates a new CreateSpec on each call and fills all four fields, including those
                /// still null.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec initializedInstance = new CreateSpec();
                    initializedInstance.SetName(name);
                    initializedInstance.SetProvider(provider);
                    initializedInstance.SetAvi(avi);
                    initializedInstance.SetFoundation(foundation);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// Document model of the @{evteto.vcenter.namespace_management.supervisors.networks.edges update} parameters for updating
        /// the configuration of a load balancer.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// Provider kind of the load balancer being updated. This is the only field the Builder
            /// requires.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider provider;

            /// <summary>
            /// AVI update part. All of its fields are optional in its own Builder.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.AviUpdateSpec avi;

            /// <summary>
            /// HAProxy update part. Info uses HAProxyInfo for the same provider, so the read shape
            /// and the update shape differ: the update has a password but no servers list.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.HAProxyUpdateSpec haproxy;

            /// <summary>
            /// Foundation update part, which carries its own nested deployment-target update spec.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerUpdateSpec foundation;

            /// <summary>
            /// NSX update part, which carries a certificate and a private key held as a char array.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.NSXLoadBalancerUpdateSpec nsx;

            /// <summary>
            /// Backing value for the updateSpec definition. This object is what _GetDataValue
            /// returns.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty value named after updateSpec, with provider and all parts null.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected before it can be stored, so no method ever
                // meets a null one.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider GetProvider() {
                return provider;
            }

            public void SetProvider(evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider provider) {
                // No check that provider matches the part that is set. Setting HAProxy details
                // with an AVI provider is accepted here and left to validation or the server.
                this.provider = provider;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.AviUpdateSpec GetAvi() {
                return avi;
            }

            public void SetAvi(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.AviUpdateSpec avi) {
                this.avi = avi;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.HAProxyUpdateSpec GetHaproxy() {
                return haproxy;
            }

            public void SetHaproxy(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.HAProxyUpdateSpec haproxy) {
                this.haproxy = haproxy;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerUpdateSpec GetFoundation() {
                return foundation;
            }

            public void SetFoundation(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerUpdateSpec foundation) {
                this.foundation = foundation;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.NSXLoadBalancerUpdateSpec GetNsx() {
                return nsx;
            }

            public void SetNsx(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.NSXLoadBalancerUpdateSpec nsx) {
                this.nsx = nsx;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // The updateSpec definition supplies each field's type for conversion and the rules
               // for _Validate.
               return EdgesDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Writes all five fields into the backing value, nulls included. Keys must match the
            /// updateSpec definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // provider is written first. The order of the keys does not matter, because lookup
                // is by name.
                this.__origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
                this.__origStructValue.SetField("avi", evteto.vapi.bindings.BindingsUtil.ToDataValue(avi, _GetType().GetField("avi")));
                this.__origStructValue.SetField("haproxy", evteto.vapi.bindings.BindingsUtil.ToDataValue(haproxy, _GetType().GetField("haproxy")));
                this.__origStructValue.SetField("foundation", evteto.vapi.bindings.BindingsUtil.ToDataValue(foundation, _GetType().GetField("foundation")));
                this.__origStructValue.SetField("nsx", evteto.vapi.bindings.BindingsUtil.ToDataValue(nsx, _GetType().GetField("nsx")));
                // Returned by reference, so a later call also changes what earlier callers hold.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Runs _GetDataValue first, so the value that gets validated always reflects the
                // current fields.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // Type-name check against the backing value named in CreateEmptyStructValue.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // The definition name is fixed at construction, and no setter changes it.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for UpdateSpec instances.
            /// </summary>
            public sealed class Builder {

                private evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider provider;
                private evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.AviUpdateSpec avi;
                private evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.HAProxyUpdateSpec haproxy;
                private evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerUpdateSpec foundation;
                private evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.NSXLoadBalancerUpdateSpec nsx;

                /// <summary>
                /// Only provider is required. An update with no provider part set still builds.
                /// </summary>
                public Builder(evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider provider) {
                    // Only provider is stored. The four parts stay null until their setters run.
                    this.provider = provider;
                }

                /// <summary>
                /// Each part setter returns the Builder, so an update can name one part, for
                /// example SetAvi alone, and leave the rest null.
                /// </summary>
                public UpdateSpec.Builder SetAvi(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.AviUpdateSpec avi) {
                    this.avi = avi;
                    return this;
                }

                public UpdateSpec.Builder SetHaproxy(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.HAProxyUpdateSpec haproxy) {
                    this.haproxy = haproxy;
                    return this;
                }

                public UpdateSpec.Builder SetFoundation(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerUpdateSpec foundation) {
                    this.foundation = foundation;
                    return this;
                }

                public UpdateSpec.Builder SetNsx(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.NSXLoadBalancerUpdateSpec nsx) {
                    this.nsx = nsx;
                    return this;
                }

                /// <summary>
                /// Builds a new UpdateSpec on each call. The parts are passed on as references to
                /// the same objects the Builder holds.
                /// </summary>
                public UpdateSpec Build() {
                    UpdateSpec initializedInstance = new UpdateSpec();
                    initializedInstance.SetProvider(provider);
                    initializedInstance.SetAvi(avi);
                    initializedInstance.SetHaproxy(haproxy);
                    initializedInstance.SetFoundation(foundation);
                    initializedInstance.SetNsx(nsx);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// Filter spec that can be used to filter out the list of load balancer services. This will be evaluated by the server while
        /// retrieving the
        /// load balancer service information.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// List of provider kinds to filter on. It is held by reference and converted only when
            /// _GetDataValue runs.
            /// </summary>
            private  global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider> providers;

            /// <summary>
            /// Edge identifiers to filter on, written under "edges".
            /// </summary>
            private  global::System.Collections.Generic.List<string> edges;

            /// <summary>
            /// Load balancer names to filter on, written under "names". A null list and an empty
            /// list are different values here, and the class keeps whichever it is given.
            /// </summary>
            private  global::System.Collections.Generic.List<string> names;

            /// <summary>
            /// Backing value for the filterSpec definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Empty filter, with all three lists null until they are set.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null backing value so every later method can use it directly.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider> GetProviders() {
                return providers;
            }

            public void SetProviders(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider> providers) {
                // Stores the list itself. Adding to that list later changes this filter too.
                this.providers = providers;
            }

            public global::System.Collections.Generic.List<string> GetEdges() {
                return edges;
            }

            public void SetEdges(global::System.Collections.Generic.List<string> edges) {
                this.edges = edges;
            }

            public global::System.Collections.Generic.List<string> GetNames() {
                return names;
            }

            public void SetNames(global::System.Collections.Generic.List<string> names) {
                this.names = names;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // The filterSpec definition, whose field types handle the conversion of each list.
               return EdgesDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Keys providers, edges and names must match the filterSpec definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Each list is converted element by element through its field type. The provider
                // list, for instance, becomes a list of data values rather than EdgeProvider
                // objects.
                this.__origStructValue.SetField("providers", evteto.vapi.bindings.BindingsUtil.ToDataValue(providers, _GetType().GetField("providers")));
                this.__origStructValue.SetField("edges", evteto.vapi.bindings.BindingsUtil.ToDataValue(edges, _GetType().GetField("edges")));
                this.__origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
                // Returns the same backing object on every call.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // The three lists are validated here and not in the setters.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after filterSpec, which fixes the type name that _HasTypeNameOf checks.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for FilterSpec instances.
            /// </summary>
            public sealed class Builder {

                private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider> providers;
                private global::System.Collections.Generic.List<string> edges;
                private global::System.Collections.Generic.List<string> names;

                /// <summary>
                /// No required fields, so a filter with all three lists null builds.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// The list is stored by reference. Changing it after Build changes the built
                /// FilterSpec too.
                /// </summary>
                public FilterSpec.Builder SetProviders(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider> providers) {
                    this.providers = providers;
                    return this;
                }

                /// <summary>
                /// Stores the list reference. After Build, the FilterSpec holds the same list
                /// object.
                /// </summary>
                public FilterSpec.Builder SetEdges(global::System.Collections.Generic.List<string> edges) {
                    this.edges = edges;
                    return this;
                }

                public FilterSpec.Builder SetNames(global::System.Collections.Generic.List<string> names) {
                    this.names = names;
                    return this;
                }

                /// <summary>
                /// Creates a new FilterSpec on each call and copies across all three references,
                /// nulls included.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec initializedInstance = new FilterSpec();
                    initializedInstance.SetProviders(providers);
                    initializedInstance.SetEdges(edges);
                    initializedInstance.SetNames(names);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// Lists all the information summary of all the load balancer services instances. The filter specification can also be passed
        /// while
        /// retrieving the instance list.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// Info entries from a list call. Each Info keeps its own backing value, separate from
            /// this one.
            /// </summary>
            private  global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Info> edges;

            /// <summary>
            /// Backing value for the listResult definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts with edges null until SetEdges or the Builder supplies a list.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Info> GetEdges() {
                return edges;
            }

            public void SetEdges(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Info> edges) {
                // Stores the list reference without copying the Info objects inside it.
                this.edges = edges;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // The listResult definition, which gives the element type used to convert each
               // Info.
               return EdgesDefinitions.listResult.Value;
            }

            /// <summary>
            /// The list is converted element by element through the field type for edges, using
            /// each Info's own structure.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField("edges", evteto.vapi.bindings.BindingsUtil.ToDataValue(edges, _GetType().GetField("edges")));
                // The returned value is this instance's own backing object, refreshed by the line
                // above.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Validates the converted list, and with it each Info's converted fields.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // Checks the listResult type name set in CreateEmptyStructValue.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Name taken from the listResult definition.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// Builder class for ListResult instances.
            /// </summary>
            public sealed class Builder {

                private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Info> edges;

                /// <summary>
                /// The list is kept by reference, so entries added later also appear in the built
                /// result.
                /// </summary>
                public Builder(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Info> edges) {
                    // The list is required, but there is no null check, so a null list passes the
                    // Builder.
                    this.edges = edges;
                }

                /// <summary>
                /// A new ListResult on each call, sharing the Builder's list.
                /// </summary>
                public ListResult Build() {
                    ListResult initializedInstance = new ListResult();
                    initializedInstance.SetEdges(edges);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// A condition describes the current state of a load balancer. It includes a simple, high-level summary: the kind of
        /// condition, its status, the time of its last transition, and the reason for that state.
        /// </summary>
        public sealed class Condition : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Enumerated type defining the kind of condition.
            /// </summary>
            public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {

                /// <summary>
                /// Only HEALTHY is known. Any other type name from the server becomes a fresh
                /// _UNKNOWN instance through ValueOf.
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// Numbered 0 and therefore the default of Values, so a Values variable that
                    /// was never assigned reads as _UNKNOWN.
                    /// </summary>
                    _UNKNOWN,
                    /// <summary>
                    /// The member name matches the string given to the HEALTHY constant.
                    /// </summary>
                    HEALTHY
                }
        
                /// <summary>
                /// Fixed at construction and paired with Name from the base class.
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Private, so the only instances are HEALTHY and the fallback objects from
                /// ValueOf.
                /// </summary>
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                public static Type[] GetValues() {
                    // Shallow copy of a one-element array. The element is the shared HEALTHY
                    // object.
                    return (Type[])VALUES.Clone();
                }

                /// <summary>
                /// Same rule as the other enumerations: a null name throws, a known name returns
                /// the shared constant, and any other name returns a new _UNKNOWN instance.
                /// </summary>
                public static Type ValueOf(string name) {
                    // Null is rejected before the dictionary lookup, which would otherwise throw
                    // its own ArgumentNullException.
                    if (name == null) {
                        throw new global::System.NullReferenceException();
                    }
                    // Example: ValueOf("HEALTHY") returns the HEALTHY constant, so a comparison
                    // with Type.HEALTHY by reference holds.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    } else {
                        // Example: ValueOf("OTHER") returns a new Type named "OTHER" with value
                        // _UNKNOWN. Two such calls give two distinct objects.
                        return new Type(name, Values._UNKNOWN);
                    }
                }

                public bool IsUnknown() {
                    // True only for objects made by the fallback branch of ValueOf.
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    // Lets callers switch on the enum member. Such a switch should handle _UNKNOWN
                    // as well as HEALTHY.
                    return enumValue;
                }

                private object ReadResolve() {
                    // Resolves through ValueOf by Name, so HEALTHY maps back to the shared
                    // constant.
                    return Type.ValueOf(Name);
                }
        

                /// <summary>
                /// Indicates the healthy condition.
                /// </summary>
                public readonly static Type HEALTHY = new Type("HEALTHY", Values.HEALTHY);


                /// <summary>
                /// Must stay below HEALTHY, because static fields initialise in textual order.
                /// </summary>
                private static readonly Type[] VALUES = new Type[]{HEALTHY}; 
        
                /// <summary>
                /// Built from VALUES, which must already hold HEALTHY when this initialiser runs.
                /// </summary>
                private static readonly global::System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
            }

            /// <summary>
            /// Enumerated type defining the status of a condition.
            /// </summary>
            public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {

                /// <summary>
                /// _UNKNOWN and UNKNOWN are different. UNKNOWN is a real status meaning the truth
                /// is undetermined. _UNKNOWN means the name itself was not recognised. Checks for
                /// undetermined status should use UNKNOWN, not IsUnknown.
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// Value 0 and so the default. It means the name was not recognised, unlike the
                    /// real UNKNOWN member further down.
                    /// </summary>
                    _UNKNOWN,
                    /// <summary>
                    /// Member names match the wire strings given to the constants below.
                    /// </summary>
                    TRUE,
                    FALSE,
                    UNKNOWN
                }
        
                /// <summary>
                /// Set once. For the three constants it matches their names.
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Private: the instances are the three constants plus the fallback objects from
                /// ValueOf.
                /// </summary>
                private Status(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                public static Status[] GetValues() {
                    // A copy of the three-element array TRUE, FALSE, UNKNOWN. Its elements are the
                    // shared constants.
                    return (Status[])VALUES.Clone();
                }

                /// <summary>
                /// A null name throws. The name "UNKNOWN" maps to the UNKNOWN constant, not to
                /// _UNKNOWN.
                /// </summary>
                public static Status ValueOf(string name) {
                    // Null guard before the lookup. ValueOf never maps null to any member.
                    if (name == null) {
                        throw new global::System.NullReferenceException();
                    }
                    // Example: ValueOf("FALSE") returns Status.FALSE. GetEnumValue then gives
                    // Values.FALSE and IsUnknown is false.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    } else {
                        // Example: ValueOf("MAYBE") returns a fresh Status named "MAYBE".
                        // IsUnknown is true, and GetEnumValue gives _UNKNOWN, not UNKNOWN.
                        return new Status(name, Values._UNKNOWN);
                    }
                }

                public bool IsUnknown() {
                    // Tells only whether the name was unrecognised. For Status.UNKNOWN it returns
                    // false, because that constant's member is UNKNOWN, not _UNKNOWN.
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    // Switching on this value separates all four cases, including both kinds of
                    // unknown.
                    return enumValue;
                }

                private object ReadResolve() {
                    // Maps TRUE, FALSE and UNKNOWN back to their shared constants by name.
                    return Status.ValueOf(Name);
                }
        

                /// <summary>
                /// Indicates the condition is &lt;tt&gt;true&lt;/tt&gt;.
                /// </summary>
                public readonly static Status TRUE = new Status("TRUE", Values.TRUE);


                /// <summary>
                /// Indicates the condition is &lt;tt&gt;false&lt;/tt&gt;.
                /// </summary>
                public readonly static Status FALSE = new Status("FALSE", Values.FALSE);


                /// <summary>
                /// Indicates the condition is unknown, i.e. the truth of the condition has not been determined.
                /// </summary>
                public readonly static Status UNKNOWN = new Status("UNKNOWN", Values.UNKNOWN);


                /// <summary>
                /// Lists TRUE, FALSE and UNKNOWN. _UNKNOWN is deliberately absent, so it never
                /// round-trips through the name map. Must follow the three constants in source
                /// order.
                /// </summary>
                private static readonly Status[] VALUES = new Status[]{TRUE, FALSE, UNKNOWN}; 
        
                /// <summary>
                /// Built after VALUES and maps each of the three names to its constant.
                /// </summary>
                private static readonly global::System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
            }

            /// <summary>
            /// Kind of condition. It holds a Type instance, which may be a fallback object with
            /// value _UNKNOWN.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition.Type type;

            /// <summary>
            /// Status value. Test for Status.UNKNOWN to find an undetermined condition, and use
            /// IsUnknown to find an unrecognised name.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition.Status status;

            /// <summary>
            /// Nullable, so an absent time stays distinct from DateTimeOffset's default value.
            /// </summary>
            private  global::System.Nullable<global::System.DateTimeOffset> lastTransitionTime;

            /// <summary>
            /// Reason text. The Builder requires it, and it is written under "reason".
            /// </summary>
            private  string reason;

            /// <summary>
            /// Optional message held as a LocalizableMessage.
            /// </summary>
            private  evteto.vapi.std.LocalizableMessage message;

            /// <summary>
            /// Backing value for the condition definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// New conditions start empty, with type and status null.
            /// </summary>
            public Condition() : this(CreateEmptyStructValue()) {
            }

            private Condition(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected here.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// See <see cref="evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition.Type"/>.
            /// </summary>
            public evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition.Type Get_Type() {
                // Named Get_Type rather than GetType, because a parameterless GetType here would
                // hide object.GetType.
                return type;
            }

            /// <summary>
            /// See <see cref="evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition.Type"/>.
            /// </summary>
            public void SetType(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition.Type type) {
                // The setter clashes with no member of object, so it keeps the plain name.
                this.type = type;
            }

            /// <summary>
            /// See <see cref="evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition.Status"/>.
            /// </summary>
            public evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition.Status GetStatus() {
                return status;
            }

            /// <summary>
            /// See <see cref="evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition.Status"/>.
            /// </summary>
            public void SetStatus(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition.Status status) {
                this.status = status;
            }

            public global::System.Nullable<global::System.DateTimeOffset> GetLastTransitionTime() {
                return lastTransitionTime;
            }

            public void SetLastTransitionTime(global::System.Nullable<global::System.DateTimeOffset> lastTransitionTime) {
                // Accepts null to clear the time. No range or time-zone rule is applied.
                this.lastTransitionTime = lastTransitionTime;
            }

            public string GetReason() {
                return reason;
            }

            public void SetReason(string reason) {
                // Stored as given. Empty or null reasons are not checked here.
                this.reason = reason;
            }

            public evteto.vapi.std.LocalizableMessage GetMessage() {
                return message;
            }

            public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // The condition definition, whose field keys are snake_case.
               return EdgesDefinitions.condition.Value;
            }

            /// <summary>
            /// The key for lastTransitionTime is last_transition_time. All keys follow the
            /// snake_case names of the condition definition, not the C# field names.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // type is converted through its field type, which turns the Type object into its
                // wire form.
                this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                this.__origStructValue.SetField("last_transition_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastTransitionTime, _GetType().GetField("last_transition_time")));
                this.__origStructValue.SetField("reason", evteto.vapi.bindings.BindingsUtil.ToDataValue(reason, _GetType().GetField("reason")));
                this.__origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                // Returns the shared backing object.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Checks the five converted fields against the condition definition.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after the condition definition.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.condition.Value.Name);
            }

            /// <summary>
            /// Builder class for Condition instances.
            /// </summary>
            public sealed class Builder {

                private evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition.Type type;
                private evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition.Status status;
                private global::System.Nullable<global::System.DateTimeOffset> lastTransitionTime;
                private string reason;
                private evteto.vapi.std.LocalizableMessage message;

                /// <summary>
                /// type, status and reason are required. A missing time or message stays null.
                /// </summary>
                public Builder(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition.Type type, evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition.Status status, string reason) {
                    // Stored without null checks. A null type or status is caught only if
                    // validation rejects it.
                    this.type = type;
                    this.status = status;
                    this.reason = reason;
                }

                /// <summary>
                /// Nullable parameter, so passing null leaves the time absent.
                /// </summary>
                public Condition.Builder SetLastTransitionTime(global::System.Nullable<global::System.DateTimeOffset> lastTransitionTime) {
                    this.lastTransitionTime = lastTransitionTime;
                    return this;
                }

                public Condition.Builder SetMessage(evteto.vapi.std.LocalizableMessage message) {
                    this.message = message;
                    return this;
                }

                /// <summary>
                /// Builds a new Condition on each call and fills all five fields through the
                /// setters.
                /// </summary>
                public Condition Build() {
                    Condition initializedInstance = new Condition();
                    initializedInstance.SetType(type);
                    initializedInstance.SetStatus(status);
                    initializedInstance.SetLastTransitionTime(lastTransitionTime);
                    initializedInstance.SetReason(reason);
                    initializedInstance.SetMessage(message);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// IP range.
        /// </summary>
        public sealed class IPRange : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// Start address as text. It is not parsed or checked for format here.
            /// </summary>
            private  string address;

            /// <summary>
            /// Held as long. Validation, if any, happens through the definition in _Validate, not
            /// in the setter.
            /// </summary>
            private  long count;

            /// <summary>
            /// Backing value for the IPRange definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// count starts at 0 and address at null until they are set.
            /// </summary>
            public IPRange() : this(CreateEmptyStructValue()) {
            }

            private IPRange(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetAddress() {
                return address;
            }

            public void SetAddress(string address) {
                // Stored as text. The class never parses it.
                this.address = address;
            }

            public long GetCount() {
                return count;
            }

            public void SetCount(long count) {
                // Any long is accepted, including 0 and negative values.
                this.count = count;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // The IPRange definition, used for both field types and for validation.
               return EdgesDefinitions.IPRange.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                // count is a long value type, so it always has a value to convert. It is 0 when it
                // was never set.
                this.__origStructValue.SetField("count", evteto.vapi.bindings.BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // The only place where a rule on address or count can reject the values.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after the IPRange definition.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.IPRange.Value.Name);
            }

            /// <summary>
            /// Builder class for IPRange instances.
            /// </summary>
            public sealed class Builder {

                private string address;
                private long count;

                /// <summary>
                /// Both fields are required. A default count of 0 only arises from the
                /// parameterless constructor path.
                /// </summary>
                public Builder(string address, long count) {
                    // Example: Builder(address, 20) followed by Build gives an IPRange whose
                    // GetCount returns 20.
                    this.address = address;
                    this.count = count;
                }

                /// <summary>
                /// A new IPRange on each call. The address reference and the count value are copied
                /// across.
                /// </summary>
                public IPRange Build() {
                    IPRange initializedInstance = new IPRange();
                    initializedInstance.SetAddress(address);
                    initializedInstance.SetCount(count);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// Server endpoint.
        /// </summary>
        public sealed class Server : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// Host text. It is not resolved or checked here.
            /// </summary>
            private  string host;

            /// <summary>
            /// Not limited to the 0–65535 port range in this class.
            /// </summary>
            private  long port;

            /// <summary>
            /// Backing value for the server definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// port starts at 0 until it is set.
            /// </summary>
            public Server() : this(CreateEmptyStructValue()) {
            }

            private Server(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetHost() {
                return host;
            }

            public void SetHost(string host) {
                this.host = host;
            }

            public long GetPort() {
                return port;
            }

            public void SetPort(long port) {
                // No range check: 443 and 70000 are both stored as given.
                this.port = port;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // Returns the server definition. Server instances appear inside AviInfo,
               // AviCreateSpec and HAProxyInfo's list of servers.
               return EdgesDefinitions.server.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // host and port are written under keys that match their field names.
                this.__origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                this.__origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Any range rule the definition has on port applies only here.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after the server definition.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.server.Value.Name);
            }

            /// <summary>
            /// Builder class for Server instances.
            /// </summary>
            public sealed class Builder {

                private string host;
                private long port;

                /// <summary>
                /// Both values are required. port is a long, so callers pass a whole number such as
                /// 443.
                /// </summary>
                public Builder(string host, long port) {
                    this.host = host;
                    this.port = port;
                }

                /// <summary>
                /// Creates a new Server on each call.
                /// </summary>
                public Server Build() {
                    Server initializedInstance = new Server();
                    initializedInstance.SetHost(host);
                    initializedInstance.SetPort(port);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// NSX load balancer information.
        /// </summary>
        public sealed class NSXLoadBalancerInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// Default ingress TLS certificate, kept as a string.
            /// </summary>
            private  string defaultIngressTlsCertificate;

            /// <summary>
            /// Certificate chain text. It is optional in the Builder.
            /// </summary>
            private  string defaultIngressTlsCertificateChain;

            /// <summary>
            /// Backing value for the NSXLoadBalancerInfo definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public NSXLoadBalancerInfo() : this(CreateEmptyStructValue()) {
            }

            private NSXLoadBalancerInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetDefaultIngressTlsCertificate() {
                return defaultIngressTlsCertificate;
            }

            public void SetDefaultIngressTlsCertificate(string defaultIngressTlsCertificate) {
                // Stored as given. The certificate text is not parsed.
                this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
            }

            public string GetDefaultIngressTlsCertificateChain() {
                return defaultIngressTlsCertificateChain;
            }

            public void SetDefaultIngressTlsCertificateChain(string defaultIngressTlsCertificateChain) {
                this.defaultIngressTlsCertificateChain = defaultIngressTlsCertificateChain;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // Returns the NSXLoadBalancerInfo definition.
               return EdgesDefinitions.NSXLoadBalancerInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // The keys default_ingress_tls_certificate and
                // default_ingress_tls_certificate_chain must match the definition, because each
                // field type is looked up by them.
                this.__origStructValue.SetField("default_ingress_tls_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultIngressTlsCertificate, _GetType().GetField("default_ingress_tls_certificate")));
                this.__origStructValue.SetField("default_ingress_tls_certificate_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultIngressTlsCertificateChain, _GetType().GetField("default_ingress_tls_certificate_chain")));
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Validates both certificate fields.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after the NSXLoadBalancerInfo definition.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.NSXLoadBalancerInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for NSXLoadBalancerInfo instances.
            /// </summary>
            public sealed class Builder {

                private string defaultIngressTlsCertificate;
                private string defaultIngressTlsCertificateChain;

                /// <summary>
                /// Only the certificate is required. The chain stays null unless it is set.
                /// </summary>
                public Builder(string defaultIngressTlsCertificate) {
                    this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
                }

                public NSXLoadBalancerInfo.Builder SetDefaultIngressTlsCertificateChain(string defaultIngressTlsCertificateChain) {
                    this.defaultIngressTlsCertificateChain = defaultIngressTlsCertificateChain;
                    return this;
                }

                /// <summary>
                /// A new instance on each call, with both strings copied across.
                /// </summary>
                public NSXLoadBalancerInfo Build() {
                    NSXLoadBalancerInfo initializedInstance = new NSXLoadBalancerInfo();
                    initializedInstance.SetDefaultIngressTlsCertificate(defaultIngressTlsCertificate);
                    initializedInstance.SetDefaultIngressTlsCertificateChain(defaultIngressTlsCertificateChain);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// AVI load balancer information.
        /// </summary>
        public sealed class AviInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// Server endpoint. The Server object is kept by reference.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Server server;

            /// <summary>
            /// Username text. This read-side structure has no password field, unlike AviCreateSpec.
            /// </summary>
            private  string username;

            /// <summary>
            /// Certificate authority chain, written under certificate_authority_chain.
            /// </summary>
            private  string certificateAuthorityChain;

            /// <summary>
            /// Optional cloud name, written under cloud_name.
            /// </summary>
            private  string cloudName;

            /// <summary>
            /// Backing value for the aviInfo definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public AviInfo() : this(CreateEmptyStructValue()) {
            }

            private AviInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Server GetServer() {
                return server;
            }

            public void SetServer(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Server server) {
                // Stores the reference, so later changes to the Server show through here.
                this.server = server;
            }

            public string GetUsername() {
                return username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public string GetCertificateAuthorityChain() {
                return certificateAuthorityChain;
            }

            public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            public string GetCloudName() {
                return cloudName;
            }

            public void SetCloudName(string cloudName) {
                this.cloudName = cloudName;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // Returns the aviInfo definition.
               return EdgesDefinitions.aviInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // The nested Server is converted through its field type, so its host and port
                // travel inside this value.
                this.__origStructValue.SetField("server", evteto.vapi.bindings.BindingsUtil.ToDataValue(server, _GetType().GetField("server")));
                this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                this.__origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
                this.__origStructValue.SetField("cloud_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(cloudName, _GetType().GetField("cloud_name")));
                // Returns the same object on each call.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Validates server, username, chain and cloud name together.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after aviInfo.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.aviInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for AviInfo instances.
            /// </summary>
            public sealed class Builder {

                private evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Server server;
                private string username;
                private string certificateAuthorityChain;
                private string cloudName;

                /// <summary>
                /// server, username and certificateAuthorityChain are required. cloudName is
                /// optional.
                /// </summary>
                public Builder(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Server server, string username, string certificateAuthorityChain) {
                    // No null checks. Missing required values show up only at validation.
                    this.server = server;
                    this.username = username;
                    this.certificateAuthorityChain = certificateAuthorityChain;
                }

                /// <summary>
                /// Optional cloud name. Returns this for chaining.
                /// </summary>
                public AviInfo.Builder SetCloudName(string cloudName) {
                    this.cloudName = cloudName;
                    return this;
                }

                /// <summary>
                /// Builds a new AviInfo on each call. The Server reference is shared with the
                /// Builder.
                /// </summary>
                public AviInfo Build() {
                    AviInfo initializedInstance = new AviInfo();
                    initializedInstance.SetServer(server);
                    initializedInstance.SetUsername(username);
                    initializedInstance.SetCertificateAuthorityChain(certificateAuthorityChain);
                    initializedInstance.SetCloudName(cloudName);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// Document model of the @{evteto.vcenter.namespace_management.supervisors.networks.edges create} parameters for creating an
        /// AVI load balancer.
        /// </summary>
        public sealed class AviCreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// Username text, written under "username".
            /// </summary>
            private  string username;

            /// <summary>
            /// The same array given to SetPassword or the builder. No copy is made here.
            /// </summary>
            private  char[] password;

            /// <summary>
            /// Certificate authority chain text.
            /// </summary>
            private  string certificateAuthorityChain;

            /// <summary>
            /// Server endpoint. The Builder requires it.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Server server;

            /// <summary>
            /// Optional cloud name.
            /// </summary>
            private  string cloudName;

            /// <summary>
            /// Backing value for the aviCreateSpec definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public AviCreateSpec() : this(CreateEmptyStructValue()) {
            }

            private AviCreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetUsername() {
                return username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            /// <summary>
            /// Returns the stored array itself. Writing into it changes what the next _GetDataValue
            /// converts.
            /// </summary>
            public char[] GetPassword() {
                return password;
            }

            public void SetPassword(char[] password) {
                // Keeps the caller's array. No copy is made and nothing is cleared here.
                this.password = password;
            }

            public string GetCertificateAuthorityChain() {
                return certificateAuthorityChain;
            }

            public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Server GetServer() {
                return server;
            }

            public void SetServer(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Server server) {
                this.server = server;
            }

            public string GetCloudName() {
                return cloudName;
            }

            public void SetCloudName(string cloudName) {
                this.cloudName = cloudName;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // Returns the aviCreateSpec definition.
               return EdgesDefinitions.aviCreateSpec.Value;
            }

            /// <summary>
            /// The password array is converted with the other fields at this point. Its contents at
            /// this moment are what the backing value receives.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Five fields are written, and the key order follows the field declarations.
                this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                this.__origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
                this.__origStructValue.SetField("server", evteto.vapi.bindings.BindingsUtil.ToDataValue(server, _GetType().GetField("server")));
                // cloudName is passed to the conversion even when it is null. How null is
                // represented is left to BindingsUtil.
                this.__origStructValue.SetField("cloud_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(cloudName, _GetType().GetField("cloud_name")));
                // Returns the shared backing value.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Validates the converted password along with the other fields.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after aviCreateSpec.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.aviCreateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for AviCreateSpec instances.
            /// </summary>
            public sealed class Builder {

                private string username;
                private char[] password;
                private string certificateAuthorityChain;
                private evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Server server;
                private string cloudName;

                /// <summary>
                /// username, password, certificateAuthorityChain and server are required. cloudName
                /// is optional.
                /// </summary>
                public Builder(string username, char[] password, string certificateAuthorityChain, evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Server server) {
                    // All four required values are stored as given. The password array is not
                    // copied.
                    this.username = username;
                    this.password = password;
                    this.certificateAuthorityChain = certificateAuthorityChain;
                    this.server = server;
                }

                /// <summary>
                /// Optional cloud name, set through a chaining setter.
                /// </summary>
                public AviCreateSpec.Builder SetCloudName(string cloudName) {
                    this.cloudName = cloudName;
                    return this;
                }

                /// <summary>
                /// The built spec shares the password array with the builder and with any other
                /// spec built from it.
                /// </summary>
                public AviCreateSpec Build() {
                    AviCreateSpec initializedInstance = new AviCreateSpec();
                    initializedInstance.SetUsername(username);
                    initializedInstance.SetPassword(password);
                    initializedInstance.SetCertificateAuthorityChain(certificateAuthorityChain);
                    initializedInstance.SetServer(server);
                    initializedInstance.SetCloudName(cloudName);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// Document model of the @{evteto.vcenter.namespace_management.supervisors.networks.edges update} parameters for updating the
        /// configuration of an AVI load balancer.
        /// </summary>
        public sealed class AviUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// New username. It stays null in this object when not set.
            /// </summary>
            private  string username;

            /// <summary>
            /// New password as a char array, stored by reference.
            /// </summary>
            private  char[] password;

            /// <summary>
            /// New certificate authority chain text.
            /// </summary>
            private  string certificateAuthorityChain;

            /// <summary>
            /// Backing value for the aviUpdateSpec definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public AviUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private AviUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetUsername() {
                return username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public char[] GetPassword() {
                // Returns the stored array, not a copy.
                return password;
            }

            public void SetPassword(char[] password) {
                // Keeps the caller's array.
                this.password = password;
            }

            public string GetCertificateAuthorityChain() {
                return certificateAuthorityChain;
            }

            public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // Returns the aviUpdateSpec definition.
               return EdgesDefinitions.aviUpdateSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Only three fields: the update spec has no server or cloud name.
                this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                this.__origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
                // Returns the same backing object on each call.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Validates the three update fields.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after aviUpdateSpec.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.aviUpdateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for AviUpdateSpec instances.
            /// </summary>
            public sealed class Builder {

                private string username;
                private char[] password;
                private string certificateAuthorityChain;

                /// <summary>
                /// No required fields. An empty update spec builds.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Each setter is optional and chains. Fields that are not set stay null.
                /// </summary>
                public AviUpdateSpec.Builder SetUsername(string username) {
                    this.username = username;
                    return this;
                }

                /// <summary>
                /// Keeps the array reference, so the built spec receives the same array.
                /// </summary>
                public AviUpdateSpec.Builder SetPassword(char[] password) {
                    this.password = password;
                    return this;
                }

                public AviUpdateSpec.Builder SetCertificateAuthorityChain(string certificateAuthorityChain) {
                    this.certificateAuthorityChain = certificateAuthorityChain;
                    return this;
                }

                /// <summary>
                /// A new AviUpdateSpec on each call, with all three references copied.
                /// </summary>
                public AviUpdateSpec Build() {
                    AviUpdateSpec initializedInstance = new AviUpdateSpec();
                    initializedInstance.SetUsername(username);
                    initializedInstance.SetPassword(password);
                    initializedInstance.SetCertificateAuthorityChain(certificateAuthorityChain);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// Document model of the @{evteto.vcenter.namespace_management.supervisors.networks.edges update} parameters for updating the
        /// configuration of an NSX load balancer.
        /// </summary>
        public sealed class NSXLoadBalancerUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// New default ingress certificate text.
            /// </summary>
            private  string defaultIngressTlsCertificate;

            /// <summary>
            /// Private key as a char array, stored by reference.
            /// </summary>
            private  char[] defaultIngressTlsPrivateKey;

            /// <summary>
            /// Backing value for the NSXLoadBalancerUpdateSpec definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public NSXLoadBalancerUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private NSXLoadBalancerUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetDefaultIngressTlsCertificate() {
                return defaultIngressTlsCertificate;
            }

            public void SetDefaultIngressTlsCertificate(string defaultIngressTlsCertificate) {
                this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
            }

            public char[] GetDefaultIngressTlsPrivateKey() {
                // Returns the same array that was set.
                return defaultIngressTlsPrivateKey;
            }

            public void SetDefaultIngressTlsPrivateKey(char[] defaultIngressTlsPrivateKey) {
                // Keeps the given array. No copy is made.
                this.defaultIngressTlsPrivateKey = defaultIngressTlsPrivateKey;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // Returns the NSXLoadBalancerUpdateSpec definition.
               return EdgesDefinitions.NSXLoadBalancerUpdateSpec.Value;
            }

            /// <summary>
            /// The key is written under default_ingress_tls_private_key. This must match the
            /// definition's field name exactly.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // The certificate key has the same name as the certificate field in
                // NSXLoadBalancerInfo.
                this.__origStructValue.SetField("default_ingress_tls_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultIngressTlsCertificate, _GetType().GetField("default_ingress_tls_certificate")));
                this.__origStructValue.SetField("default_ingress_tls_private_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultIngressTlsPrivateKey, _GetType().GetField("default_ingress_tls_private_key")));
                // Returns the shared backing value.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Validates both update fields.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after NSXLoadBalancerUpdateSpec.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.NSXLoadBalancerUpdateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for NSXLoadBalancerUpdateSpec instances.
            /// </summary>
            public sealed class Builder {

                private string defaultIngressTlsCertificate;
                private char[] defaultIngressTlsPrivateKey;

                /// <summary>
                /// Both fields are optional, so a spec with neither set builds.
                /// </summary>
                public Builder() {
                }

                public NSXLoadBalancerUpdateSpec.Builder SetDefaultIngressTlsCertificate(string defaultIngressTlsCertificate) {
                    this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
                    return this;
                }

                /// <summary>
                /// Chaining setter that keeps the key array by reference.
                /// </summary>
                public NSXLoadBalancerUpdateSpec.Builder SetDefaultIngressTlsPrivateKey(char[] defaultIngressTlsPrivateKey) {
                    this.defaultIngressTlsPrivateKey = defaultIngressTlsPrivateKey;
                    return this;
                }

                /// <summary>
                /// A new spec on each call, with both references copied.
                /// </summary>
                public NSXLoadBalancerUpdateSpec Build() {
                    NSXLoadBalancerUpdateSpec initializedInstance = new NSXLoadBalancerUpdateSpec();
                    initializedInstance.SetDefaultIngressTlsCertificate(defaultIngressTlsCertificate);
                    initializedInstance.SetDefaultIngressTlsPrivateKey(defaultIngressTlsPrivateKey);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// HAProxy load balancer information.
        /// </summary>
        public sealed class HAProxyInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// Address ranges as IPRange objects, held in the caller's list.
            /// </summary>
            private  global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> addressRanges;

            /// <summary>
            /// Server endpoints. Each Server carries a host and a long port.
            /// </summary>
            private  global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Server> servers;

            /// <summary>
            /// Username. This is the read-side shape, so there is no password field.
            /// </summary>
            private  string username;

            /// <summary>
            /// Certificate authority chain text.
            /// </summary>
            private  string certificateAuthorityChain;

            /// <summary>
            /// Backing value for the HAProxyInfo definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public HAProxyInfo() : this(CreateEmptyStructValue()) {
            }

            private HAProxyInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> GetAddressRanges() {
                return addressRanges;
            }

            public void SetAddressRanges(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> addressRanges) {
                // Stores the list reference, so later edits to that list show here.
                this.addressRanges = addressRanges;
            }

            public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Server> GetServers() {
                return servers;
            }

            public void SetServers(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Server> servers) {
                this.servers = servers;
            }

            public string GetUsername() {
                return username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public string GetCertificateAuthorityChain() {
                return certificateAuthorityChain;
            }

            public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // Returns the HAProxyInfo definition.
               return EdgesDefinitions.HAProxyInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Lists are converted element by element, each IPRange and each Server through its
                // own structure.
                this.__origStructValue.SetField("address_ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(addressRanges, _GetType().GetField("address_ranges")));
                this.__origStructValue.SetField("servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(servers, _GetType().GetField("servers")));
                this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                this.__origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
                // Returns the shared backing value.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Validates the converted lists and strings.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after HAProxyInfo.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.HAProxyInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for HAProxyInfo instances.
            /// </summary>
            public sealed class Builder {

                private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> addressRanges;
                private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Server> servers;
                private string username;
                private string certificateAuthorityChain;

                /// <summary>
                /// All four fields are required by the builder.
                /// </summary>
                public Builder(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> addressRanges, global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Server> servers, string username, string certificateAuthorityChain) {
                    // Lists are stored by reference, and nulls are accepted.
                    this.addressRanges = addressRanges;
                    this.servers = servers;
                    this.username = username;
                    this.certificateAuthorityChain = certificateAuthorityChain;
                }

                /// <summary>
                /// A new HAProxyInfo on each call. Both lists are shared with the Builder.
                /// </summary>
                public HAProxyInfo Build() {
                    HAProxyInfo initializedInstance = new HAProxyInfo();
                    initializedInstance.SetAddressRanges(addressRanges);
                    initializedInstance.SetServers(servers);
                    initializedInstance.SetUsername(username);
                    initializedInstance.SetCertificateAuthorityChain(certificateAuthorityChain);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// Document model of the @{evteto.vcenter.namespace_management.supervisors.networks.edges update} parameters for updating the
        /// configuration of an HAProxy load balancer.
        /// </summary>
        public sealed class HAProxyUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// New address ranges. The update spec has no servers field.
            /// </summary>
            private  global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> addressRanges;

            /// <summary>
            /// New username.
            /// </summary>
            private  string username;

            /// <summary>
            /// New password as a char array, kept by reference.
            /// </summary>
            private  char[] password;

            /// <summary>
            /// New certificate authority chain.
            /// </summary>
            private  string certificateAuthorityChain;

            /// <summary>
            /// Backing value for the HAProxyUpdateSpec definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public HAProxyUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private HAProxyUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> GetAddressRanges() {
                return addressRanges;
            }

            public void SetAddressRanges(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> addressRanges) {
                this.addressRanges = addressRanges;
            }

            public string GetUsername() {
                return username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public char[] GetPassword() {
                // Returns the stored array itself.
                return password;
            }

            public void SetPassword(char[] password) {
                // Keeps the caller's array.
                this.password = password;
            }

            public string GetCertificateAuthorityChain() {
                return certificateAuthorityChain;
            }

            public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // Returns the HAProxyUpdateSpec definition.
               return EdgesDefinitions.HAProxyUpdateSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Four fields are written. servers does not appear in this shape.
                this.__origStructValue.SetField("address_ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(addressRanges, _GetType().GetField("address_ranges")));
                this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                this.__origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
                // Returns the same backing object on each call.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Validates the four update fields.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after HAProxyUpdateSpec.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.HAProxyUpdateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for HAProxyUpdateSpec instances.
            /// </summary>
            public sealed class Builder {

                private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> addressRanges;
                private string username;
                private char[] password;
                private string certificateAuthorityChain;

                /// <summary>
                /// No required fields.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Optional. The list is kept by reference.
                /// </summary>
                public HAProxyUpdateSpec.Builder SetAddressRanges(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> addressRanges) {
                    this.addressRanges = addressRanges;
                    return this;
                }

                public HAProxyUpdateSpec.Builder SetUsername(string username) {
                    this.username = username;
                    return this;
                }

                /// <summary>
                /// Optional password. The array is kept by reference.
                /// </summary>
                public HAProxyUpdateSpec.Builder SetPassword(char[] password) {
                    this.password = password;
                    return this;
                }

                public HAProxyUpdateSpec.Builder SetCertificateAuthorityChain(string certificateAuthorityChain) {
                    this.certificateAuthorityChain = certificateAuthorityChain;
                    return this;
                }

                /// <summary>
                /// A new spec on each call. All four fields are copied across, nulls included.
                /// </summary>
                public HAProxyUpdateSpec Build() {
                    HAProxyUpdateSpec initializedInstance = new HAProxyUpdateSpec();
                    initializedInstance.SetAddressRanges(addressRanges);
                    initializedInstance.SetUsername(username);
                    initializedInstance.SetPassword(password);
                    initializedInstance.SetCertificateAuthorityChain(certificateAuthorityChain);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// Document model of the @{evteto.vcenter.namespace_management.supervisors.networks.edges.FoundationLoadBalancerInfo#Info} parameters
        /// for creating, updating, or displaying details about Foundation load balancer network interface.
        /// </summary>
        public sealed class FoundationLoadBalancerNetworkInterface : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// Persona values from the foundation namespace, kept in the caller's list.
            /// </summary>
            private  global::System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.edges.foundation.Persona> personas;

            /// <summary>
            /// Network identifier text, written under "network".
            /// </summary>
            private  string network;

            /// <summary>
            /// Backing value for the foundationLoadBalancerNetworkInterface definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FoundationLoadBalancerNetworkInterface() : this(CreateEmptyStructValue()) {
            }

            private FoundationLoadBalancerNetworkInterface(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.edges.foundation.Persona> GetPersonas() {
                return personas;
            }

            public void SetPersonas(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.edges.foundation.Persona> personas) {
                // Stores the list reference.
                this.personas = personas;
            }

            public string GetNetwork() {
                return network;
            }

            public void SetNetwork(string network) {
                this.network = network;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // Returns the foundationLoadBalancerNetworkInterface definition.
               return EdgesDefinitions.foundationLoadBalancerNetworkInterface.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Each Persona in the list is converted through the element type of the personas
                // field.
                this.__origStructValue.SetField("personas", evteto.vapi.bindings.BindingsUtil.ToDataValue(personas, _GetType().GetField("personas")));
                this.__origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
                // Returns the shared backing value.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Validates the personas list and the network.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after foundationLoadBalancerNetworkInterface.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.foundationLoadBalancerNetworkInterface.Value.Name);
            }

            /// <summary>
            /// Builder class for FoundationLoadBalancerNetworkInterface instances.
            /// </summary>
            public sealed class Builder {

                private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.edges.foundation.Persona> personas;
                private string network;

                /// <summary>
                /// Both personas and network are required.
                /// </summary>
                public Builder(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.edges.foundation.Persona> personas, string network) {
                    // Both values are required. The Foundation info, create and update structures
                    // all use this same interface type.
                    this.personas = personas;
                    this.network = network;
                }

                /// <summary>
                /// A new interface on each call, sharing the personas list.
                /// </summary>
                public FoundationLoadBalancerNetworkInterface Build() {
                    FoundationLoadBalancerNetworkInterface initializedInstance = new FoundationLoadBalancerNetworkInterface();
                    initializedInstance.SetPersonas(personas);
                    initializedInstance.SetNetwork(network);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// Document model of the internal status of the Foundation load balancer.
        /// </summary>
        public sealed class FoundationLoadBalancerRuntime : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// Conditions, each with a Type and a Status that may be fallback _UNKNOWN objects.
            /// </summary>
            private  global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition> conditions;

            /// <summary>
            /// Version text.
            /// </summary>
            private  string version;

            /// <summary>
            /// Count of allocated VIPs, held as a long.
            /// </summary>
            private  long vipsAllocated;

            /// <summary>
            /// Count of available VIPs. No relation to vipsAllocated is enforced here, so 3
            /// allocated and 7 available are stored exactly as given.
            /// </summary>
            private  long vipsAvailable;

            /// <summary>
            /// Backing value for the foundationLoadBalancerRuntime definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FoundationLoadBalancerRuntime() : this(CreateEmptyStructValue()) {
            }

            private FoundationLoadBalancerRuntime(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition> GetConditions() {
                return conditions;
            }

            public void SetConditions(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition> conditions) {
                // Stores the list reference. The Condition objects are not copied.
                this.conditions = conditions;
            }

            public string GetVersion() {
                return version;
            }

            public void SetVersion(string version) {
                this.version = version;
            }

            public long GetVipsAllocated() {
                return vipsAllocated;
            }

            public void SetVipsAllocated(long vipsAllocated) {
                // Any long is accepted, including negative values.
                this.vipsAllocated = vipsAllocated;
            }

            public long GetVipsAvailable() {
                return vipsAvailable;
            }

            public void SetVipsAvailable(long vipsAvailable) {
                this.vipsAvailable = vipsAvailable;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // Returns the foundationLoadBalancerRuntime definition.
               return EdgesDefinitions.foundationLoadBalancerRuntime.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Conditions are converted one by one through the condition structure, each with
                // its Type and Status.
                this.__origStructValue.SetField("conditions", evteto.vapi.bindings.BindingsUtil.ToDataValue(conditions, _GetType().GetField("conditions")));
                this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                // vips_allocated and vips_available carry the two long counts. A count that was
                // never set is written as 0.
                this.__origStructValue.SetField("vips_allocated", evteto.vapi.bindings.BindingsUtil.ToDataValue(vipsAllocated, _GetType().GetField("vips_allocated")));
                this.__origStructValue.SetField("vips_available", evteto.vapi.bindings.BindingsUtil.ToDataValue(vipsAvailable, _GetType().GetField("vips_available")));
                // Returns the shared backing value.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Validates the four runtime fields.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after foundationLoadBalancerRuntime.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.foundationLoadBalancerRuntime.Value.Name);
            }

            /// <summary>
            /// Builder class for FoundationLoadBalancerRuntime instances.
            /// </summary>
            public sealed class Builder {

                private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition> conditions;
                private string version;
                private long vipsAllocated;
                private long vipsAvailable;

                /// <summary>
                /// All four runtime fields are required by the builder.
                /// </summary>
                public Builder(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.Condition> conditions, string version, long vipsAllocated, long vipsAvailable) {
                    // All four values are stored as given. The two counts are copied by value.
                    this.conditions = conditions;
                    this.version = version;
                    this.vipsAllocated = vipsAllocated;
                    this.vipsAvailable = vipsAvailable;
                }

                /// <summary>
                /// Creates a new runtime object on each call.
                /// </summary>
                public FoundationLoadBalancerRuntime Build() {
                    FoundationLoadBalancerRuntime initializedInstance = new FoundationLoadBalancerRuntime();
                    initializedInstance.SetConditions(conditions);
                    initializedInstance.SetVersion(version);
                    initializedInstance.SetVipsAllocated(vipsAllocated);
                    initializedInstance.SetVipsAvailable(vipsAvailable);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// Foundation load balancer information.
        /// </summary>
        public sealed class FoundationLoadBalancerInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// Runtime status, held as a FoundationLoadBalancerRuntime reference.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerRuntime runtime;

            /// <summary>
            /// Network interfaces, each with its personas and a network.
            /// </summary>
            private  global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerNetworkInterface> interfaces;

            /// <summary>
            /// VIP address ranges as IPRange objects.
            /// </summary>
            private  global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> vipRanges;

            /// <summary>
            /// VIP subnets as strings. zones and the DNS and NTP lists share the type
            /// List&lt;string&gt;.
            /// </summary>
            private  global::System.Collections.Generic.List<string> vipSubnets;

            /// <summary>
            /// Size hint from the foundation namespace.
            /// </summary>
            private  evteto.vcenter.namespace_management.networks.edges.foundation.SizeHint size;

            /// <summary>
            /// Uses the foundation AvailabilityMode. Updates use
            /// FoundationLoadBalancerUpdateAvailabilityMode instead.
            /// </summary>
            private  evteto.vcenter.namespace_management.networks.edges.foundation.AvailabilityMode availability;

            /// <summary>
            /// Zone names.
            /// </summary>
            private  global::System.Collections.Generic.List<string> zones;

            /// <summary>
            /// Storage policy text.
            /// </summary>
            private  string storagePolicy;

            /// <summary>
            /// DNS server strings.
            /// </summary>
            private  global::System.Collections.Generic.List<string> dnsServers;

            /// <summary>
            /// DNS search domain strings.
            /// </summary>
            private  global::System.Collections.Generic.List<string> dnsSearchDomains;

            /// <summary>
            /// NTP server strings.
            /// </summary>
            private  global::System.Collections.Generic.List<string> ntpServers;

            /// <summary>
            /// Syslog endpoint. It is optional in the Builder.
            /// </summary>
            private  string syslogEndpoint;

            /// <summary>
            /// Syslog certificate authority text. It is optional in the Builder.
            /// </summary>
            private  string syslogCertificateAuthorityPem;

            /// <summary>
            /// Backing value for the foundationLoadBalancerInfo definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FoundationLoadBalancerInfo() : this(CreateEmptyStructValue()) {
            }

            private FoundationLoadBalancerInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerRuntime GetRuntime() {
                return runtime;
            }

            public void SetRuntime(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerRuntime runtime) {
                // Stores the runtime reference.
                this.runtime = runtime;
            }

            public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerNetworkInterface> GetInterfaces() {
                return interfaces;
            }

            public void SetInterfaces(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerNetworkInterface> interfaces) {
                this.interfaces = interfaces;
            }

            public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> GetVipRanges() {
                return vipRanges;
            }

            public void SetVipRanges(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> vipRanges) {
                this.vipRanges = vipRanges;
            }

            public global::System.Collections.Generic.List<string> GetVipSubnets() {
                return vipSubnets;
            }

            public void SetVipSubnets(global::System.Collections.Generic.List<string> vipSubnets) {
                this.vipSubnets = vipSubnets;
            }

            public evteto.vcenter.namespace_management.networks.edges.foundation.SizeHint GetSize() {
                return size;
            }

            public void SetSize(evteto.vcenter.namespace_management.networks.edges.foundation.SizeHint size) {
                this.size = size;
            }

            public evteto.vcenter.namespace_management.networks.edges.foundation.AvailabilityMode GetAvailability() {
                return availability;
            }

            public void SetAvailability(evteto.vcenter.namespace_management.networks.edges.foundation.AvailabilityMode availability) {
                // Takes the foundation AvailabilityMode, so a
                // FoundationLoadBalancerUpdateAvailabilityMode cannot be passed here.
                this.availability = availability;
            }

            public global::System.Collections.Generic.List<string> GetZones() {
                return zones;
            }

            public void SetZones(global::System.Collections.Generic.List<string> zones) {
                this.zones = zones;
            }

            public string GetStoragePolicy() {
                return storagePolicy;
            }

            public void SetStoragePolicy(string storagePolicy) {
                this.storagePolicy = storagePolicy;
            }

            public global::System.Collections.Generic.List<string> GetDnsServers() {
                return dnsServers;
            }

            public void SetDnsServers(global::System.Collections.Generic.List<string> dnsServers) {
                this.dnsServers = dnsServers;
            }

            public global::System.Collections.Generic.List<string> GetDnsSearchDomains() {
                return dnsSearchDomains;
            }

            public void SetDnsSearchDomains(global::System.Collections.Generic.List<string> dnsSearchDomains) {
                this.dnsSearchDomains = dnsSearchDomains;
            }

            public global::System.Collections.Generic.List<string> GetNtpServers() {
                return ntpServers;
            }

            public void SetNtpServers(global::System.Collections.Generic.List<string> ntpServers) {
                this.ntpServers = ntpServers;
            }

            public string GetSyslogEndpoint() {
                return syslogEndpoint;
            }

            public void SetSyslogEndpoint(string syslogEndpoint) {
                this.syslogEndpoint = syslogEndpoint;
            }

            public string GetSyslogCertificateAuthorityPem() {
                return syslogCertificateAuthorityPem;
            }

            public void SetSyslogCertificateAuthorityPem(string syslogCertificateAuthorityPem) {
                this.syslogCertificateAuthorityPem = syslogCertificateAuthorityPem;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // Returns the foundationLoadBalancerInfo definition.
               return EdgesDefinitions.foundationLoadBalancerInfo.Value;
            }

            /// <summary>
            /// Thirteen fields are written in declaration order. Order does not affect lookup,
            /// because each field is found by its snake_case key.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // The nested runtime is converted through its structure type.
                this.__origStructValue.SetField("runtime", evteto.vapi.bindings.BindingsUtil.ToDataValue(runtime, _GetType().GetField("runtime")));
                this.__origStructValue.SetField("interfaces", evteto.vapi.bindings.BindingsUtil.ToDataValue(interfaces, _GetType().GetField("interfaces")));
                // vip_ranges is converted one IPRange at a time.
                this.__origStructValue.SetField("vip_ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(vipRanges, _GetType().GetField("vip_ranges")));
                this.__origStructValue.SetField("vip_subnets", evteto.vapi.bindings.BindingsUtil.ToDataValue(vipSubnets, _GetType().GetField("vip_subnets")));
                // size and availability are converted from their foundation types.
                this.__origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                this.__origStructValue.SetField("availability", evteto.vapi.bindings.BindingsUtil.ToDataValue(availability, _GetType().GetField("availability")));
                // String lists are converted element by element.
                this.__origStructValue.SetField("zones", evteto.vapi.bindings.BindingsUtil.ToDataValue(zones, _GetType().GetField("zones")));
                this.__origStructValue.SetField("storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(storagePolicy, _GetType().GetField("storage_policy")));
                this.__origStructValue.SetField("dns_servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(dnsServers, _GetType().GetField("dns_servers")));
                this.__origStructValue.SetField("dns_search_domains", evteto.vapi.bindings.BindingsUtil.ToDataValue(dnsSearchDomains, _GetType().GetField("dns_search_domains")));
                this.__origStructValue.SetField("ntp_servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(ntpServers, _GetType().GetField("ntp_servers")));
                // The syslog fields are passed on even when the Builder left them null.
                this.__origStructValue.SetField("syslog_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(syslogEndpoint, _GetType().GetField("syslog_endpoint")));
                this.__origStructValue.SetField("syslog_certificate_authority_pem", evteto.vapi.bindings.BindingsUtil.ToDataValue(syslogCertificateAuthorityPem, _GetType().GetField("syslog_certificate_authority_pem")));
                // Returns the shared backing value.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Validates all thirteen converted fields.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after foundationLoadBalancerInfo.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.foundationLoadBalancerInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for FoundationLoadBalancerInfo instances.
            /// </summary>
            public sealed class Builder {

                private evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerRuntime runtime;
                private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerNetworkInterface> interfaces;
                private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> vipRanges;
                private global::System.Collections.Generic.List<string> vipSubnets;
                private evteto.vcenter.namespace_management.networks.edges.foundation.SizeHint size;
                private evteto.vcenter.namespace_management.networks.edges.foundation.AvailabilityMode availability;
                private global::System.Collections.Generic.List<string> zones;
                private string storagePolicy;
                private global::System.Collections.Generic.List<string> dnsServers;
                private global::System.Collections.Generic.List<string> dnsSearchDomains;
                private global::System.Collections.Generic.List<string> ntpServers;
                private string syslogEndpoint;
                private string syslogCertificateAuthorityPem;

                /// <summary>
                /// Argument order must match the field list. Several parameters share the type
                /// List&lt;string&gt;, so swapping vipSubnets, zones, dnsServers, dnsSearchDomains
                /// or ntpServers compiles without error.
                /// </summary>
                public Builder(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerRuntime runtime, global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerNetworkInterface> interfaces, global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> vipRanges, global::System.Collections.Generic.List<string> vipSubnets, evteto.vcenter.namespace_management.networks.edges.foundation.SizeHint size, evteto.vcenter.namespace_management.networks.edges.foundation.AvailabilityMode availability, global::System.Collections.Generic.List<string> zones, string storagePolicy, global::System.Collections.Generic.List<string> dnsServers, global::System.Collections.Generic.List<string> dnsSearchDomains, global::System.Collections.Generic.List<string> ntpServers) {
                    // Eleven values are required here. The two syslog fields are left to the
                    // setters.
                    this.runtime = runtime;
                    this.interfaces = interfaces;
                    this.vipRanges = vipRanges;
                    this.vipSubnets = vipSubnets;
                    this.size = size;
                    this.availability = availability;
                    this.zones = zones;
                    this.storagePolicy = storagePolicy;
                    this.dnsServers = dnsServers;
                    this.dnsSearchDomains = dnsSearchDomains;
                    this.ntpServers = ntpServers;
                }

                /// <summary>
                /// Optional, set through a chaining setter.
                /// </summary>
                public FoundationLoadBalancerInfo.Builder SetSyslogEndpoint(string syslogEndpoint) {
                    this.syslogEndpoint = syslogEndpoint;
                    return this;
                }

                public FoundationLoadBalancerInfo.Builder SetSyslogCertificateAuthorityPem(string syslogCertificateAuthorityPem) {
                    this.syslogCertificateAuthorityPem = syslogCertificateAuthorityPem;
                    return this;
                }

                /// <summary>
                /// A new info object on each call. All thirteen fields are copied, lists by
                /// reference.
                /// </summary>
                public FoundationLoadBalancerInfo Build() {
                    FoundationLoadBalancerInfo initializedInstance = new FoundationLoadBalancerInfo();
                    initializedInstance.SetRuntime(runtime);
                    initializedInstance.SetInterfaces(interfaces);
                    initializedInstance.SetVipRanges(vipRanges);
                    initializedInstance.SetVipSubnets(vipSubnets);
                    initializedInstance.SetSize(size);
                    initializedInstance.SetAvailability(availability);
                    initializedInstance.SetZones(zones);
                    initializedInstance.SetStoragePolicy(storagePolicy);
                    initializedInstance.SetDnsServers(dnsServers);
                    initializedInstance.SetDnsSearchDomains(dnsSearchDomains);
                    initializedInstance.SetNtpServers(ntpServers);
                    initializedInstance.SetSyslogEndpoint(syslogEndpoint);
                    initializedInstance.SetSyslogCertificateAuthorityPem(syslogCertificateAuthorityPem);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// Document model of the @{evteto.vcenter.namespace_management.supervisors.networks.edges create} parameters for creating a
        /// Foundation load balancer.
        /// </summary>
        public sealed class FoundationLoadBalancerCreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// Required VIP ranges.
            /// </summary>
            private  global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> vipRanges;

            /// <summary>
            /// Optional VIP subnets.
            /// </summary>
            private  global::System.Collections.Generic.List<string> vipSubnets;

            /// <summary>
            /// Optional network interfaces.
            /// </summary>
            private  global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerNetworkInterface> interfaces;

            /// <summary>
            /// Deployment target from the foundation namespace. The update spec uses
            /// FoundationDeploymentTargetUpdateSpec instead.
            /// </summary>
            private  evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget deploymentTarget;

            /// <summary>
            /// Network services settings from the foundation namespace.
            /// </summary>
            private  evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices networkServices;

            /// <summary>
            /// Backing value for foundationLoadBalancerCreateSpec.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FoundationLoadBalancerCreateSpec() : this(CreateEmptyStructValue()) {
            }

            private FoundationLoadBalancerCreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> GetVipRanges() {
                return vipRanges;
            }

            public void SetVipRanges(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> vipRanges) {
                // Stores the list reference.
                this.vipRanges = vipRanges;
            }

            public global::System.Collections.Generic.List<string> GetVipSubnets() {
                return vipSubnets;
            }

            public void SetVipSubnets(global::System.Collections.Generic.List<string> vipSubnets) {
                this.vipSubnets = vipSubnets;
            }

            public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerNetworkInterface> GetInterfaces() {
                return interfaces;
            }

            public void SetInterfaces(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerNetworkInterface> interfaces) {
                this.interfaces = interfaces;
            }

            public evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget GetDeploymentTarget() {
                return deploymentTarget;
            }

            public void SetDeploymentTarget(evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget deploymentTarget) {
                this.deploymentTarget = deploymentTarget;
            }

            public evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices GetNetworkServices() {
                return networkServices;
            }

            public void SetNetworkServices(evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices networkServices) {
                this.networkServices = networkServices;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // Returns the foundationLoadBalancerCreateSpec definition.
               return EdgesDefinitions.foundationLoadBalancerCreateSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Five keys are written, in declaration order.
                this.__origStructValue.SetField("vip_ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(vipRanges, _GetType().GetField("vip_ranges")));
                this.__origStructValue.SetField("vip_subnets", evteto.vapi.bindings.BindingsUtil.ToDataValue(vipSubnets, _GetType().GetField("vip_subnets")));
                this.__origStructValue.SetField("interfaces", evteto.vapi.bindings.BindingsUtil.ToDataValue(interfaces, _GetType().GetField("interfaces")));
                // deployment_target is converted through the DeploymentTarget field type.
                this.__origStructValue.SetField("deployment_target", evteto.vapi.bindings.BindingsUtil.ToDataValue(deploymentTarget, _GetType().GetField("deployment_target")));
                this.__origStructValue.SetField("network_services", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkServices, _GetType().GetField("network_services")));
                // Returns the shared backing value.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Validates the five create fields.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after foundationLoadBalancerCreateSpec.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.foundationLoadBalancerCreateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for FoundationLoadBalancerCreateSpec instances.
            /// </summary>
            public sealed class Builder {

                private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> vipRanges;
                private global::System.Collections.Generic.List<string> vipSubnets;
                private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerNetworkInterface> interfaces;
                private evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget deploymentTarget;
                private evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices networkServices;

                /// <summary>
                /// vipRanges is the one required create field.
                /// </summary>
                public Builder(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> vipRanges) {
                    // Only vipRanges is stored, with no null check.
                    this.vipRanges = vipRanges;
                }

                public FoundationLoadBalancerCreateSpec.Builder SetVipSubnets(global::System.Collections.Generic.List<string> vipSubnets) {
                    this.vipSubnets = vipSubnets;
                    return this;
                }

                public FoundationLoadBalancerCreateSpec.Builder SetInterfaces(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerNetworkInterface> interfaces) {
                    this.interfaces = interfaces;
                    return this;
                }

                /// <summary>
                /// Optional deployment target, set through a chaining setter.
                /// </summary>
                public FoundationLoadBalancerCreateSpec.Builder SetDeploymentTarget(evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget deploymentTarget) {
                    this.deploymentTarget = deploymentTarget;
                    return this;
                }

                public FoundationLoadBalancerCreateSpec.Builder SetNetworkServices(evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices networkServices) {
                    this.networkServices = networkServices;
                    return this;
                }

                /// <summary>
                /// A new create spec on each call. Its references are shared with the Builder.
                /// </summary>
                public FoundationLoadBalancerCreateSpec Build() {
                    FoundationLoadBalancerCreateSpec initializedInstance = new FoundationLoadBalancerCreateSpec();
                    initializedInstance.SetVipRanges(vipRanges);
                    initializedInstance.SetVipSubnets(vipSubnets);
                    initializedInstance.SetInterfaces(interfaces);
                    initializedInstance.SetDeploymentTarget(deploymentTarget);
                    initializedInstance.SetNetworkServices(networkServices);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// Document model of the @{evteto.vcenter.namespace_management.supervisors.networks.edges update} parameters that specify the
        /// deployment
        /// target of an updated Foundation load balancer.
        /// </summary>
        public sealed class FoundationDeploymentTargetUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// New size hint.
            /// </summary>
            private  evteto.vcenter.namespace_management.networks.edges.foundation.SizeHint size;

            /// <summary>
            /// Availability for an update. It uses the update-only enumeration, whose only known
            /// value is ACTIVE_PASSIVE.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerUpdateAvailabilityMode availability;

            /// <summary>
            /// New storage policy.
            /// </summary>
            private  string storagePolicy;

            /// <summary>
            /// Backing value for foundationDeploymentTargetUpdateSpec.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FoundationDeploymentTargetUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private FoundationDeploymentTargetUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.vcenter.namespace_management.networks.edges.foundation.SizeHint GetSize() {
                return size;
            }

            public void SetSize(evteto.vcenter.namespace_management.networks.edges.foundation.SizeHint size) {
                this.size = size;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerUpdateAvailabilityMode GetAvailability() {
                return availability;
            }

            public void SetAvailability(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerUpdateAvailabilityMode availability) {
                // Accepts any instance, including one that ValueOf made from an unrecognised name.
                this.availability = availability;
            }

            public string GetStoragePolicy() {
                return storagePolicy;
            }

            public void SetStoragePolicy(string storagePolicy) {
                this.storagePolicy = storagePolicy;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // Returns the foundationDeploymentTargetUpdateSpec definition.
               return EdgesDefinitions.foundationDeploymentTargetUpdateSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Three keys are written: size, availability and storage_policy.
                this.__origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                // availability is converted through its field type. Whether an instance with an
                // unknown name is accepted is decided there or in _Validate.
                this.__origStructValue.SetField("availability", evteto.vapi.bindings.BindingsUtil.ToDataValue(availability, _GetType().GetField("availability")));
                this.__origStructValue.SetField("storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(storagePolicy, _GetType().GetField("storage_policy")));
                // Returns the shared backing value.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Validates the three fields.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after foundationDeploymentTargetUpdateSpec.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.foundationDeploymentTargetUpdateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for FoundationDeploymentTargetUpdateSpec instances.
            /// </summary>
            public sealed class Builder {

                private evteto.vcenter.namespace_management.networks.edges.foundation.SizeHint size;
                private evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerUpdateAvailabilityMode availability;
                private string storagePolicy;

                /// <summary>
                /// No required fields.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Optional, set through a chaining setter.
                /// </summary>
                public FoundationDeploymentTargetUpdateSpec.Builder SetSize(evteto.vcenter.namespace_management.networks.edges.foundation.SizeHint size) {
                    this.size = size;
                    return this;
                }

                /// <summary>
                /// Pass FoundationLoadBalancerUpdateAvailabilityMode.ACTIVE_PASSIVE or a value
                /// obtained from its ValueOf.
                /// </summary>
                public FoundationDeploymentTargetUpdateSpec.Builder SetAvailability(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerUpdateAvailabilityMode availability) {
                    this.availability = availability;
                    return this;
                }

                public FoundationDeploymentTargetUpdateSpec.Builder SetStoragePolicy(string storagePolicy) {
                    this.storagePolicy = storagePolicy;
                    return this;
                }

                /// <summary>
                /// A new spec on each call. All three fields are copied, nulls included.
                /// </summary>
                public FoundationDeploymentTargetUpdateSpec Build() {
                    FoundationDeploymentTargetUpdateSpec initializedInstance = new FoundationDeploymentTargetUpdateSpec();
                    initializedInstance.SetSize(size);
                    initializedInstance.SetAvailability(availability);
                    initializedInstance.SetStoragePolicy(storagePolicy);
                    return initializedInstance;
                }
            }
        }

        /// <summary>
        /// Document model of the @{evteto.vcenter.namespace_management.supervisors.networks.edges update} parameters for updating the
        /// configuration of a Foundation load balancer.
        /// </summary>
        public sealed class FoundationLoadBalancerUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// New VIP ranges.
            /// </summary>
            private  global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> vipRanges;

            /// <summary>
            /// New VIP subnets.
            /// </summary>
            private  global::System.Collections.Generic.List<string> vipSubnets;

            /// <summary>
            /// New interfaces.
            /// </summary>
            private  global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerNetworkInterface> interfaces;

            /// <summary>
            /// New network services, of the same type as in the create spec.
            /// </summary>
            private  evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices networkServices;

            /// <summary>
            /// Nested update spec for size, availability and storage policy.
            /// </summary>
            private  evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationDeploymentTargetUpdateSpec deploymentTarget;

            /// <summary>
            /// Backing value for foundationLoadBalancerUpdateSpec.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FoundationLoadBalancerUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private FoundationLoadBalancerUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> GetVipRanges() {
                return vipRanges;
            }

            public void SetVipRanges(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> vipRanges) {
                this.vipRanges = vipRanges;
            }

            public global::System.Collections.Generic.List<string> GetVipSubnets() {
                return vipSubnets;
            }

            public void SetVipSubnets(global::System.Collections.Generic.List<string> vipSubnets) {
                this.vipSubnets = vipSubnets;
            }

            public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerNetworkInterface> GetInterfaces() {
                return interfaces;
            }

            public void SetInterfaces(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerNetworkInterface> interfaces) {
                this.interfaces = interfaces;
            }

            public evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices GetNetworkServices() {
                return networkServices;
            }

            public void SetNetworkServices(evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices networkServices) {
                this.networkServices = networkServices;
            }

            public evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationDeploymentTargetUpdateSpec GetDeploymentTarget() {
                return deploymentTarget;
            }

            public void SetDeploymentTarget(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationDeploymentTargetUpdateSpec deploymentTarget) {
                // Stores the nested spec reference.
                this.deploymentTarget = deploymentTarget;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
               // Returns the foundationLoadBalancerUpdateSpec definition.
               return EdgesDefinitions.foundationLoadBalancerUpdateSpec.Value;
            }

            /// <summary>
            /// network_services is written before deployment_target here, the reverse of the create
            /// spec. Lookup is by key, so the order carries no meaning.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Five keys are written.
                this.__origStructValue.SetField("vip_ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(vipRanges, _GetType().GetField("vip_ranges")));
                this.__origStructValue.SetField("vip_subnets", evteto.vapi.bindings.BindingsUtil.ToDataValue(vipSubnets, _GetType().GetField("vip_subnets")));
                this.__origStructValue.SetField("interfaces", evteto.vapi.bindings.BindingsUtil.ToDataValue(interfaces, _GetType().GetField("interfaces")));
                this.__origStructValue.SetField("network_services", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkServices, _GetType().GetField("network_services")));
                // deployment_target is converted through the nested update spec's structure.
                this.__origStructValue.SetField("deployment_target", evteto.vapi.bindings.BindingsUtil.ToDataValue(deploymentTarget, _GetType().GetField("deployment_target")));
                // Returns the shared backing value.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Validates the five update fields.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
               // Named after foundationLoadBalancerUpdateSpec.
               return new evteto.vapi.data.StructValue(EdgesDefinitions.foundationLoadBalancerUpdateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for FoundationLoadBalancerUpdateSpec instances.
            /// </summary>
            public sealed class Builder {

                private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> vipRanges;
                private global::System.Collections.Generic.List<string> vipSubnets;
                private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerNetworkInterface> interfaces;
                private evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices networkServices;
                private evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationDeploymentTargetUpdateSpec deploymentTarget;

                /// <summary>
                /// No required fields. An empty Foundation update builds.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Optional, set through a chaining setter.
                /// </summary>
                public FoundationLoadBalancerUpdateSpec.Builder SetVipRanges(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.IPRange> vipRanges) {
                    this.vipRanges = vipRanges;
                    return this;
                }

                public FoundationLoadBalancerUpdateSpec.Builder SetVipSubnets(global::System.Collections.Generic.List<string> vipSubnets) {
                    this.vipSubnets = vipSubnets;
                    return this;
                }

                public FoundationLoadBalancerUpdateSpec.Builder SetInterfaces(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationLoadBalancerNetworkInterface> interfaces) {
                    this.interfaces = interfaces;
                    return this;
                }

                public FoundationLoadBalancerUpdateSpec.Builder SetNetworkServices(evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices networkServices) {
                    this.networkServices = networkServices;
                    return this;
                }

                /// <summary>
                /// Optional nested deployment-target update.
                /// </summary>
                public FoundationLoadBalancerUpdateSpec.Builder SetDeploymentTarget(evteto.vcenter.namespace_management.supervisors.networks.EdgesTypes.FoundationDeploymentTargetUpdateSpec deploymentTarget) {
                    this.deploymentTarget = deploymentTarget;
                    return this;
                }

                /// <summary>
                /// A new update spec on each call.
                /// </summary>
                public FoundationLoadBalancerUpdateSpec Build() {
                    FoundationLoadBalancerUpdateSpec initializedInstance = new FoundationLoadBalancerUpdateSpec();
                    initializedInstance.SetVipRanges(vipRanges);
                    initializedInstance.SetVipSubnets(vipSubnets);
                    initializedInstance.SetInterfaces(interfaces);
                    initializedInstance.SetNetworkServices(networkServices);
                    initializedInstance.SetDeploymentTarget(deploymentTarget);
                    return initializedInstance;
                }
            }
        }
    }
}
