/*
 * Defines the data types for a security-domains resource: an extensible enumeration of access
 * modes and six structures for domain specs, results, details, filters and summaries. Each
 * structure keeps its values in plain fields and wraps a StructValue that starts empty, carrying
 * only the type name from the matching SecurityDomainsDefinitions entry. _GetDataValue copies the
 * fields into that StructValue on demand, converting each one through BindingsUtil against the
 * field type looked up in the definition. Validation, equality, hashing and string form all go
 * through that StructValue or BindingsUtil, so they see the fields as they stand when called. Each
 * nested Builder takes the required fields in its constructor and the optional ones through
 * setters, and Build copies them into a fresh instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.esx.vm_sandbox;


namespace evteto.esx.vm_sandbox {
    /// <summary>
    /// Only a holder for constants and nested types; it keeps no state of its own, so constructing
    /// it yields an empty object.
    /// </summary>
    public class SecurityDomainsTypes {
        public SecurityDomainsTypes() {}
        /// <summary>
        /// Resource type identifier string, kept as a public constant so callers can refer to it
        /// without repeating the literal.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.vm_sandbox.security_domains";

        /// <summary>
        /// Named string constant offered to callers beside the types below; this class does not
        /// interpret it.
        /// </summary>
        public static readonly string GLOBAL_VM_DOM = "globalVMDom";


        /// <summary>
        /// Extensible enumeration: the five known modes are singletons, and any other name read
        /// back is kept as a distinct instance marked _UNKNOWN instead of failing, so values from a
        /// newer peer survive a round trip.
        /// </summary>
        public sealed class AccessMode : ApiEnumeration<AccessMode> {
            public static readonly AccessMode READ = new AccessMode("READ", Values.READ);
            public static readonly AccessMode WRITE = new AccessMode("WRITE", Values.WRITE);
            public static readonly AccessMode CREATE = new AccessMode("CREATE", Values.CREATE);
            public static readonly AccessMode DELETE = new AccessMode("DELETE", Values.DELETE);
            public static readonly AccessMode EXEC = new AccessMode("EXEC", Values.EXEC);
            /// <summary>
            /// Static initializers run in textual order, so this array must stay after the five
            /// constants; moved above them, it would capture nulls.
            /// </summary>
            private static readonly AccessMode[] VALUES = new AccessMode[] {READ,WRITE,CREATE,DELETE,EXEC};
            /// <summary>
            /// Built from VALUES, so it must come after that array. A name that is not among the
            /// five constants will not be found here.
            /// </summary>
            private static readonly Dictionary<String, AccessMode> NAME_TO_VALUE_MAP = BuildNameMap<AccessMode>(VALUES);
            /// <summary>
            /// The C# enum counterpart of this instance; for names read from outside that are not
            /// known, it is _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Private, so outside code gets instances only from the constants or ValueOf.
            /// </summary>
            private AccessMode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns a copy so a caller writing into the array cannot change the shared VALUES
            /// used by the name map.
            /// </summary>
            public static AccessMode[] GetValues() {
                return (AccessMode[])VALUES.Clone();
            }
            /// <summary>
            /// Known names return the shared singleton: ValueOf("WRITE") gives the same object as
            /// AccessMode.WRITE. Any other name, for example "APPEND", gets a new instance whose
            /// IsUnknown() is true, and each such call creates another object.
            /// </summary>
            public static new AccessMode ValueOf(string name)  {
                // A null name is rejected up front, because a null key would make the dictionary
                // lookup below throw a different exception.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Lookup is by exact key, so a name differing only in case, such as "read", also
                // lands here as unknown.
                return new AccessMode(name, Values._UNKNOWN);
            }
            /// <summary>
            /// Lets callers detect a mode this code has no member for before switching on
            /// GetEnumValue.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
            /// <summary>
            /// Swaps a deserialized instance for the canonical one by re-resolving its name, so a
            /// known mode maps back to its singleton and an unknown name yields a fresh unknown
            /// instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }
            /// <summary>
            /// _UNKNOWN is listed first and so has the value 0, which makes default(Values) the
            /// unknown marker, not READ.
            /// </summary>
            public enum Values {
                _UNKNOWN, // Do not use. Used by the bindings for versioning.
                READ,
                WRITE,
                CREATE,
                DELETE,
                EXEC
            }
        }


        /// <summary>
        /// Input that pairs file rules with an optional world id. fileRules must be supplied
        /// through the builder; worldId may be left null.
        /// </summary>
        public sealed class ApplySpec : IStaticStructure {
            /// <summary>
            /// Maps a string key to the set of access modes for it. The getter and setter pass the
            /// same dictionary reference, so changes made by a caller after setting are seen by the
            /// next _GetDataValue.
            /// </summary>
            private Dictionary<string, HashSet<AccessMode>> fileRules;
            /// <summary>
            /// Nullable, so leaving it unset stays distinct from a world id of 0.
            /// </summary>
            private long? worldId;
            /// <summary>
            /// Made once per instance and reused: every _GetDataValue call writes into this same
            /// object, and the type name it was created with drives _HasTypeNameOf and ToString.
            /// </summary>
            private readonly StructValue __origStructValue = null;
            /// <summary>
            /// Starts from an empty StructValue named after the applySpec definition; fields are
            /// filled only when _GetDataValue runs.
            /// </summary>
            public ApplySpec() : this(CreateEmptyStructValue())  {}
            private ApplySpec(StructValue origStructValue) {
                // A null wrapped value would make every later data, type-name and string call
                // fail, so it is refused at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public Dictionary<string, HashSet<AccessMode>> GetFileRules() {
                return this.fileRules;
            }
            public void SetFileRules(Dictionary<string, HashSet<AccessMode>> fileRules) {
                this.fileRules = fileRules;
            }
            public long? GetWorldId() {
                return this.worldId;
            }
            public void SetWorldId(long? worldId) {
                this.worldId = worldId;
            }
            /// <summary>
            /// Fluent builder: the constructor takes the rules, and SetWorldId returns the builder
            /// so calls can be chained before Build.
            /// </summary>
            public sealed class Builder {
                private Dictionary<string, HashSet<AccessMode>> fileRules;
                private long? worldId;
                public Builder(Dictionary<string, HashSet<AccessMode>> fileRules) {
                    this.fileRules = fileRules;
                }
                public ApplySpec.Builder SetWorldId(long? worldId) {
                    this.worldId = worldId;
                    return this;
                }
                /// <summary>
                /// Goes through the public constructor, so every Build gets its own StructValue;
                /// building twice from one builder gives two objects sharing the same rules
                /// dictionary.
                /// </summary>
                public ApplySpec Build() {
                    ApplySpec @this = new ApplySpec();
                    @this.SetFileRules(fileRules);
                    @this.SetWorldId(worldId);
                    return @this;
                }
            }
            /// <summary>
            /// The type comes from SecurityDomainsDefinitions, so the field names used below must
            /// match the names declared there.
            /// </summary>
            public StructType _GetType() {
                return SecurityDomainsDefinitions.applySpec.Value;
            }
            /// <summary>
            /// Refreshes the wrapped StructValue from the current fields and returns that same
            /// object instead of a copy, so a value returned earlier is overwritten by a later
            /// call.
            /// </summary>
            public StructValue _GetDataValue() {
                // BindingsUtil converts each C# value using the field type from the definition;
                // here the dictionary of sets is turned into the data form for file_rules.
                __origStructValue.SetField(
                    "file_rules", 
                    BindingsUtil.ToDataValue(fileRules, _GetType().GetField("file_rules"))
                );
                __origStructValue.SetField(
                    "world_id", 
                    BindingsUtil.ToDataValue(worldId, _GetType().GetField("world_id"))
                );
                return __origStructValue;
            }
            /// <summary>
            /// Validates the freshly refreshed data value against the definition, so it checks the
            /// fields as set now, not when the object was built.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Asks BindingsUtil whether the wrapped StructValue carries the type name of T,
            /// without refreshing the fields first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Delegates to BindingsUtil, which receives the whole structure, not only the wrapped
            /// StructValue.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and hashing both go through BindingsUtil, so the two stay consistent with
            /// each other as long as neither is overridden alone.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Receives both the structure and its wrapped StructValue; the wrapped value may still
            /// hold fields from the last _GetDataValue call.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Static so the public constructor can call it in its this(...) chain before any
            /// instance exists.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SecurityDomainsDefinitions.applySpec.Value.Name);
            }
        }


        /// <summary>
        /// Input for creating a domain. name and datastorePath are required by the builder;
        /// fileRules and serviceTags are optional.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private string name;
            private string datastorePath;
            private Dictionary<string, HashSet<AccessMode>> fileRules;
            private List<string> serviceTags;
            private readonly StructValue __origStructValue = null;
            public CreateSpec() : this(CreateEmptyStructValue())  {}
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public string GetDatastorePath() {
                return this.datastorePath;
            }
            public void SetDatastorePath(string datastorePath) {
                this.datastorePath = datastorePath;
            }
            public Dictionary<string, HashSet<AccessMode>> GetFileRules() {
                return this.fileRules;
            }
            public void SetFileRules(Dictionary<string, HashSet<AccessMode>> fileRules) {
                this.fileRules = fileRules;
            }
            public List<string> GetServiceTags() {
                return this.serviceTags;
            }
            public void SetServiceTags(List<string> serviceTags) {
                this.serviceTags = serviceTags;
            }
            public sealed class Builder {
                private string name;
                private string datastorePath;
                private Dictionary<string, HashSet<AccessMode>> fileRules;
                private List<string> serviceTags;
                /// <summary>
                /// The two required fields are taken here; the optional ones stay null unless their
                /// setters are called.
                /// </summary>
                public Builder(string name, string datastorePath) {
                    this.name = name;
                    this.datastorePath = datastorePath;
                }
                public CreateSpec.Builder SetFileRules(Dictionary<string, HashSet<AccessMode>> fileRules) {
                    this.fileRules = fileRules;
                    return this;
                }
                public CreateSpec.Builder SetServiceTags(List<string> serviceTags) {
                    this.serviceTags = serviceTags;
                    return this;
                }
                /// <summary>
                /// Copies all four builder fields, including optional ones left null, into a new
                /// instance with its own empty StructValue.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec @this = new CreateSpec();
                    @this.SetName(name);
                    @this.SetDatastorePath(datastorePath);
                    @this.SetFileRules(fileRules);
                    @this.SetServiceTags(serviceTags);
                    return @this;
                }
            }
            public StructType _GetType() {
                return SecurityDomainsDefinitions.createSpec.Value;
            }
            /// <summary>
            /// Writes all four fields under their definition names, in the same pattern as
            /// ApplySpec; unset optional fields are converted as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "name", 
                    BindingsUtil.ToDataValue(name, _GetType().GetField("name"))
                );
                __origStructValue.SetField(
                    "datastore_path", 
                    BindingsUtil.ToDataValue(datastorePath, _GetType().GetField("datastore_path"))
                );
                __origStructValue.SetField(
                    "file_rules", 
                    BindingsUtil.ToDataValue(fileRules, _GetType().GetField("file_rules"))
                );
                __origStructValue.SetField(
                    "service_tags", 
                    BindingsUtil.ToDataValue(serviceTags, _GetType().GetField("service_tags"))
                );
                return __origStructValue;
            }
            /// <summary>
            /// Refreshes and then validates, so a required field set back to null after building is
            /// caught here.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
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
            /// <summary>
            /// Uses the createSpec definition name, which is what separates this wrapped value from
            /// the other structures' values.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SecurityDomainsDefinitions.createSpec.Value.Name);
            }
        }


        /// <summary>
        /// Result of an apply operation that carries only the resulting file rules, in the same
        /// map-of-mode-sets shape used by ApplySpec.
        /// </summary>
        public sealed class ApplyResult : IStaticStructure {
            private Dictionary<string, HashSet<AccessMode>> fileRules;
            private readonly StructValue __origStructValue = null;
            public ApplyResult() : this(CreateEmptyStructValue())  {}
            private ApplyResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public Dictionary<string, HashSet<AccessMode>> GetFileRules() {
                return this.fileRules;
            }
            public void SetFileRules(Dictionary<string, HashSet<AccessMode>> fileRules) {
                this.fileRules = fileRules;
            }
            /// <summary>
            /// Has no optional setters, so the constructor argument is the only way to give it
            /// data.
            /// </summary>
            public sealed class Builder {
                private Dictionary<string, HashSet<AccessMode>> fileRules;
                public Builder(Dictionary<string, HashSet<AccessMode>> fileRules) {
                    this.fileRules = fileRules;
                }
                public ApplyResult Build() {
                    ApplyResult @this = new ApplyResult();
                    @this.SetFileRules(fileRules);
                    return @this;
                }
            }
            public StructType _GetType() {
                return SecurityDomainsDefinitions.applyResult.Value;
            }
            /// <summary>
            /// Only file_rules is written, so the wrapped StructValue holds that single field after
            /// each refresh.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "file_rules", 
                    BindingsUtil.ToDataValue(fileRules, _GetType().GetField("file_rules"))
                );
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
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
                return new StructValue(SecurityDomainsDefinitions.applyResult.Value.Name);
            }
        }


        /// <summary>
        /// Full details of one domain; its builder requires all four fields, so none of them is
        /// optional here.
        /// </summary>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// A plain long, not nullable, so it can never be absent: an Info made with the public
            /// constructor and never set reports 0.
            /// </summary>
            private long uwSecurityDom;
            private string name;
            private Dictionary<string, HashSet<AccessMode>> fileRules;
            private List<string> serviceTags;
            private readonly StructValue __origStructValue = null;
            public Info() : this(CreateEmptyStructValue())  {}
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public long GetUwSecurityDom() {
                return this.uwSecurityDom;
            }
            public void SetUwSecurityDom(long uwSecurityDom) {
                this.uwSecurityDom = uwSecurityDom;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public Dictionary<string, HashSet<AccessMode>> GetFileRules() {
                return this.fileRules;
            }
            public void SetFileRules(Dictionary<string, HashSet<AccessMode>> fileRules) {
                this.fileRules = fileRules;
            }
            public List<string> GetServiceTags() {
                return this.serviceTags;
            }
            public void SetServiceTags(List<string> serviceTags) {
                this.serviceTags = serviceTags;
            }
            public sealed class Builder {
                private long uwSecurityDom;
                private string name;
                private Dictionary<string, HashSet<AccessMode>> fileRules;
                private List<string> serviceTags;
                /// <summary>
                /// All four values must be passed at once; unlike the other builders, this one has
                /// no setters to add anything later.
                /// </summary>
                public Builder(long uwSecurityDom, string name, Dictionary<string, HashSet<AccessMode>> fileRules, List<string> serviceTags) {
                    this.uwSecurityDom = uwSecurityDom;
                    this.name = name;
                    this.fileRules = fileRules;
                    this.serviceTags = serviceTags;
                }
                public Info Build() {
                    Info @this = new Info();
                    @this.SetUwSecurityDom(uwSecurityDom);
                    @this.SetName(name);
                    @this.SetFileRules(fileRules);
                    @this.SetServiceTags(serviceTags);
                    return @this;
                }
            }
            public StructType _GetType() {
                return SecurityDomainsDefinitions.info.Value;
            }
            /// <summary>
            /// uw_security_dom is converted from the non-nullable long, so it is always written,
            /// even when it is still the default 0.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "uw_security_dom", 
                    BindingsUtil.ToDataValue(uwSecurityDom, _GetType().GetField("uw_security_dom"))
                );
                __origStructValue.SetField(
                    "name", 
                    BindingsUtil.ToDataValue(name, _GetType().GetField("name"))
                );
                __origStructValue.SetField(
                    "file_rules", 
                    BindingsUtil.ToDataValue(fileRules, _GetType().GetField("file_rules"))
                );
                __origStructValue.SetField(
                    "service_tags", 
                    BindingsUtil.ToDataValue(serviceTags, _GetType().GetField("service_tags"))
                );
                return __origStructValue;
            }
            /// <summary>
            /// Checks the current four fields against the info definition after writing them into
            /// the wrapped value.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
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
                return new StructValue(SecurityDomainsDefinitions.info.Value.Name);
            }
        }



        /// <summary>
        /// Filter for listing domains; both criteria are optional and null means the criterion is
        /// not set.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// A set, so a domain key given more than once collapses to one entry before
            /// conversion.
            /// </summary>
            private HashSet<string> domains;
            private long? worldId;
            private readonly StructValue __origStructValue = null;
            public FilterSpec() : this(CreateEmptyStructValue())  {}
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public HashSet<string> GetDomains() {
                return this.domains;
            }
            public void SetDomains(HashSet<string> domains) {
                this.domains = domains;
            }
            public long? GetWorldId() {
                return this.worldId;
            }
            public void SetWorldId(long? worldId) {
                this.worldId = worldId;
            }
            public sealed class Builder {
                private HashSet<string> domains;
                private long? worldId;
                /// <summary>
                /// Takes no arguments because both fields are optional; Build with nothing set
                /// yields a filter whose fields are both null.
                /// </summary>
                public Builder() {
                }
                public FilterSpec.Builder SetDomains(HashSet<string> domains) {
                    this.domains = domains;
                    return this;
                }
                public FilterSpec.Builder SetWorldId(long? worldId) {
                    this.worldId = worldId;
                    return this;
                }
                /// <summary>
                /// Each Build gets a fresh StructValue but reuses the builder's domain set
                /// reference.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec @this = new FilterSpec();
                    @this.SetDomains(domains);
                    @this.SetWorldId(worldId);
                    return @this;
                }
            }
            public StructType _GetType() {
                return SecurityDomainsDefinitions.filterSpec.Value;
            }
            /// <summary>
            /// Converts the set and the nullable world id with the definition's field types, in the
            /// same refresh pattern as the other structures.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "domains", 
                    BindingsUtil.ToDataValue(domains, _GetType().GetField("domains"))
                );
                __origStructValue.SetField(
                    "world_id", 
                    BindingsUtil.ToDataValue(worldId, _GetType().GetField("world_id"))
                );
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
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
                return new StructValue(SecurityDomainsDefinitions.filterSpec.Value.Name);
            }
        }


        /// <summary>
        /// Short listing entry pairing a domain key with its name; the builder requires both.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string domain;
            private string name;
            private readonly StructValue __origStructValue = null;
            public Summary() : this(CreateEmptyStructValue())  {}
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDomain() {
                return this.domain;
            }
            public void SetDomain(string domain) {
                this.domain = domain;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public sealed class Builder {
                private string domain;
                private string name;
                /// <summary>
                /// Both fields are required, so the builder has no setters beyond the constructor.
                /// </summary>
                public Builder(string domain, string name) {
                    this.domain = domain;
                    this.name = name;
                }
                public Summary Build() {
                    Summary @this = new Summary();
                    @this.SetDomain(domain);
                    @this.SetName(name);
                    return @this;
                }
            }
            public StructType _GetType() {
                return SecurityDomainsDefinitions.summary.Value;
            }
            /// <summary>
            /// Writes domain and name into the same wrapped StructValue on each call.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "domain", 
                    BindingsUtil.ToDataValue(domain, _GetType().GetField("domain"))
                );
                __origStructValue.SetField(
                    "name", 
                    BindingsUtil.ToDataValue(name, _GetType().GetField("name"))
                );
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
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
            /// <summary>
            /// Uses the summary definition name; like the other structures, the fields are filled
            /// only by _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SecurityDomainsDefinitions.summary.Value.Name);
            }
        }
    }
}
