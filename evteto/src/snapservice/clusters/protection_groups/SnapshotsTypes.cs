namespace evteto.snapservice.clusters.protection_groups {

public class SnapshotsTypes {

    public SnapshotsTypes() {
    }

    /// <summary>
    /// This is an open enumeration of snapshot kinds. Compare kinds through GetEnumValue in switch
    /// statements, since wire names outside the known set can produce distinct instances.
    /// </summary>
    public sealed class Type : evteto.vapi.bindings.ApiEnumeration<SnapshotsTypes.Type> {

        public static readonly SnapshotsTypes.Type SCHEDULED = new SnapshotsTypes.Type("SCHEDULED", SnapshotsTypes.Type.Values.SCHEDULED);
        public static readonly SnapshotsTypes.Type ONE_TIME = new SnapshotsTypes.Type("ONE_TIME", SnapshotsTypes.Type.Values.ONE_TIME);
        public static readonly SnapshotsTypes.Type SYSTEM_CREATED = new SnapshotsTypes.Type("SYSTEM_CREATED", SnapshotsTypes.Type.Values.SYSTEM_CREATED);

        /// <summary>
        /// The order here is the order GetValues reports. Every known constant must be listed, or
        /// ValueOf will treat its name as unknown.
        /// </summary>
        private static readonly SnapshotsTypes.Type[] VALUES = new SnapshotsTypes.Type[] {SCHEDULED, ONE_TIME, SYSTEM_CREATED};
        /// <summary>
        /// This must be declared after VALUES, because static readonly fields initialize in text
        /// order. If moved above it, the map would be built from a null array.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, SnapshotsTypes.Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<SnapshotsTypes.Type>.BuildNameMap<SnapshotsTypes.Type>(VALUES);

        /// <summary>
        /// Enumeration of possible values for class <code>SnapshotsTypes.Type</code>.
        /// <para>Instances of this class cannot be used in <c>switch</c> statements. This
        /// enumeration provides constants to support <c>switch</c> statements instead.</para>
        /// </summary>
        public enum Values {
            /// <summary>
            /// _UNKNOWN is the default (zero) member. It marks names that were not in VALUES, so a
            /// new known kind needs both a constant above and a member here.
            /// </summary>
            _UNKNOWN,
            SCHEDULED,
            ONE_TIME,
            SYSTEM_CREATED,
        }

        private readonly SnapshotsTypes.Type.Values enumValue;

        /// <summary>
        /// The constructor is private, so the only instances are the static constants and the
        /// unknown ones created in ValueOf.
        /// </summary>
        private Type(string name, SnapshotsTypes.Type.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static SnapshotsTypes.Type[] GetValues() {
            // A clone is returned so that callers cannot reorder or overwrite the shared array
            // that the name map was built from.
            return (SnapshotsTypes.Type[])VALUES.Clone();
        }

        public static SnapshotsTypes.Type ValueOf(string name) {
            // A null name throws here, before the map lookup, so callers get
            // NullReferenceException and not the dictionary's ArgumentNullException.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // The lookup is by exact, case-sensitive wire name. For example, "SCHEDULED" returns
            // the shared SCHEDULED instance, while "scheduled" falls through to a new unknown
            // instance.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Names the service sends that this client doesn't know still come back as an instance
            // instead of failing. The instance is marked _UNKNOWN, keeps the wire name, and is
            // never added to the shared map. A client built against an older service definition
            // can therefore still read results that carry newer snapshot kinds.
            return new SnapshotsTypes.Type(name, SnapshotsTypes.Type.Values._UNKNOWN);
        }

        /// <summary>
        /// This is true only for instances created by ValueOf from a name missing from the map.
        /// </summary>
        public bool IsUnknown() {
            return this.enumValue == SnapshotsTypes.Type.Values._UNKNOWN;
        }
        public SnapshotsTypes.Type.Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// A deserialized copy is replaced by the instance ValueOf returns. Known names therefore
        /// map back to the shared static constants, and unknown names keep their _UNKNOWN marker.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

    }

    /// <summary>
    /// A search filter for snapshots. Every field is optional and may stay null. The created and
    /// expiry bounds are separate values, so a caller can set either end alone.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

        private System.Nullable<System.DateTimeOffset> expiresAfter;
        private System.Nullable<System.DateTimeOffset> expiresBefore;
        private System.Nullable<System.DateTimeOffset> createdAfter;
        private System.Nullable<System.DateTimeOffset> createdBefore;
        /// <summary>
        /// A HashSet drops duplicate identifiers before the filter is sent.
        /// </summary>
        private System.Collections.Generic.HashSet<string> snapshots;
        private System.Collections.Generic.HashSet<string> names;
        /// <summary>
        /// The struct value this object was created with. Each conversion writes the current field
        /// values into it and returns the same object, so the result changes with later setter
        /// calls.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct value is refused, because every later conversion, comparison and ToString
        /// writes to or reads from it.
        /// </summary>
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter method for expiresAfter.</para>
        /// </summary>
        /// <return>  System.DateTimeOffset
        /// <para>The return value will contain all the fields present in the
        /// expiresAfter.</para>
        /// </return>
        public System.Nullable<System.DateTimeOffset> GetExpiresAfter() {
            return expiresAfter;
        }

        /// <summary>
        /// <para>Setter method for expiresAfter.</para>
        /// </summary>
        public void SetExpiresAfter(System.Nullable<System.DateTimeOffset> expiresAfter) {
            this.expiresAfter = expiresAfter;
        }
        /// <summary>
        /// <para>Getter method for expiresBefore.</para>
        /// </summary>
        /// <return>  System.DateTimeOffset
        /// <para>The return value will contain all the fields present in the
        /// expiresBefore.</para>
        /// </return>
        public System.Nullable<System.DateTimeOffset> GetExpiresBefore() {
            return expiresBefore;
        }

        /// <summary>
        /// <para>Setter method for expiresBefore.</para>
        /// </summary>
        public void SetExpiresBefore(System.Nullable<System.DateTimeOffset> expiresBefore) {
            this.expiresBefore = expiresBefore;
        }
        /// <summary>
        /// <para>Getter method for createdAfter.</para>
        /// </summary>
        /// <return>  System.DateTimeOffset
        /// <para>The return value will contain all the fields present in the
        /// createdAfter.</para>
        /// </return>
        public System.Nullable<System.DateTimeOffset> GetCreatedAfter() {
            return createdAfter;
        }

        /// <summary>
        /// <para>Setter method for createdAfter.</para>
        /// </summary>
        public void SetCreatedAfter(System.Nullable<System.DateTimeOffset> createdAfter) {
            this.createdAfter = createdAfter;
        }
        /// <summary>
        /// <para>Getter method for createdBefore.</para>
        /// </summary>
        /// <return>  System.DateTimeOffset
        /// <para>The return value will contain all the fields present in the
        /// createdBefore.</para>
        /// </return>
        public System.Nullable<System.DateTimeOffset> GetCreatedBefore() {
            return createdBefore;
        }

        /// <summary>
        /// <para>Setter method for createdBefore.</para>
        /// </summary>
        public void SetCreatedBefore(System.Nullable<System.DateTimeOffset> createdBefore) {
            this.createdBefore = createdBefore;
        }
        /// <summary>
        /// <para>Getter method for snapshots.</para>
        /// </summary>
        /// <return>  System.Collections.Generic.HashSet<string>
        /// <para>The return value will contain all the fields present in the
        /// snapshots.</para>
        /// </return>
        public System.Collections.Generic.HashSet<string> GetSnapshots() {
            // The stored set is returned itself, not a copy, so changes the caller makes to it
            // show up in the next conversion.
            return this.snapshots;
        }

        /// <summary>
        /// <para>Setter method for snapshots.</para>
        /// </summary>
        public void SetSnapshots(System.Collections.Generic.HashSet<string> snapshots) {
            // The set is kept by reference, so the caller and this filter share one instance.
            this.snapshots = snapshots;
        }
        /// <summary>
        /// <para>Getter method for names.</para>
        /// </summary>
        /// <return>  System.Collections.Generic.HashSet<string>
        /// <para>The return value will contain all the fields present in the
        /// names.</para>
        /// </return>
        public System.Collections.Generic.HashSet<string> GetNames() {
            return names;
        }

        /// <summary>
        /// <para>Setter method for names.</para>
        /// </summary>
        public void SetNames(System.Collections.Generic.HashSet<string> names) {
            this.names = names;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SnapshotsDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Every field is written on each call, even when it is null. Nulls are converted against
        /// the field's declared type, which is how an unset filter field is sent as empty.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Wire field names are snake_case and must match the names in the filterSpec
            // definition, because GetField looks them up by name.
            __origStructValue.SetField("expires_after", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiresAfter, _GetType().GetField("expires_after")));
            __origStructValue.SetField("expires_before", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiresBefore, _GetType().GetField("expires_before")));
            __origStructValue.SetField("created_after", evteto.vapi.bindings.BindingsUtil.ToDataValue(createdAfter, _GetType().GetField("created_after")));
            __origStructValue.SetField("created_before", evteto.vapi.bindings.BindingsUtil.ToDataValue(createdBefore, _GetType().GetField("created_before")));
            __origStructValue.SetField("snapshots", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.snapshots, _GetType().GetField("snapshots")));
            __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against a fresh conversion, so it checks the current field values
            // rather than a stale copy.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
            // This reads the stored struct value directly, without refreshing it from the fields.
            // Its type name is set at construction and does not depend on later setters.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <para>This method uses API type information to check
        /// equality.</para>
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <para>This method uses API type information to compute the
        /// hashcode.</para>
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <para>This method uses API type information to marshal the data in the
        /// object to a string.</para>
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// The struct value is named after the filterSpec definition. This is what _HasTypeNameOf
        /// checks against.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SnapshotsDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// Each setter returns the builder so calls can be chained. Build copies the current values
        /// into a new FilterSpec and can be called more than once.
        /// </summary>
        public sealed class Builder {

            private System.Nullable<System.DateTimeOffset> expiresAfter;
            private System.Nullable<System.DateTimeOffset> expiresBefore;
            private System.Nullable<System.DateTimeOffset> createdAfter;
            private System.Nullable<System.DateTimeOffset> createdBefore;
            private System.Collections.Generic.HashSet<string> snapshots;
            private System.Collections.Generic.HashSet<string> names;

            public Builder() {
            }

            /// <summary>
            /// <para>Set the value of expiresAfter.</para>
            /// <para>The parameter is not required and can be set to Null or the
            /// default value may change in future releases.</para>
            /// </summary>
            public SnapshotsTypes.FilterSpec.Builder SetExpiresAfter(System.Nullable<System.DateTimeOffset> expiresAfter) {
                this.expiresAfter = expiresAfter;
                return this;
            }
            /// <summary>
            /// <para>Set the value of expiresBefore.</para>
            /// <para>The parameter is not required and can be set to Null or the
            /// default value may change in future releases.</para>
            /// </summary>
            public SnapshotsTypes.FilterSpec.Builder SetExpiresBefore(System.Nullable<System.DateTimeOffset> expiresBefore) {
                this.expiresBefore = expiresBefore;
                return this;
            }
            /// <summary>
            /// <para>Set the value of createdAfter.</para>
            /// <para>The parameter is not required and can be set to Null or the
            /// default value may change in future releases.</para>
            /// </summary>
            public SnapshotsTypes.FilterSpec.Builder SetCreatedAfter(System.Nullable<System.DateTimeOffset> createdAfter) {
                this.createdAfter = createdAfter;
                return this;
            }
            /// <summary>
            /// <para>Set the value of createdBefore.</para>
            /// <para>The parameter is not required and can be set to Null or the
            /// default value may change in future releases.</para>
            /// </summary>
            public SnapshotsTypes.FilterSpec.Builder SetCreatedBefore(System.Nullable<System.DateTimeOffset> createdBefore) {
                this.createdBefore = createdBefore;
                return this;
            }
            /// <summary>
            /// <para>Set the value of snapshots.</para>
            /// <para>The parameter is not required and can be set to Null or the
            /// default value may change in future releases.</para>
            /// </summary>
            public SnapshotsTypes.FilterSpec.Builder SetSnapshots(System.Collections.Generic.HashSet<string> snapshots) {
                this.snapshots = snapshots;
                return this;
            }
            /// <summary>
            /// <para>Set the value of names.</para>
            /// <para>The parameter is not required and can be set to Null or the
            /// default value may change in future releases.</para>
            /// </summary>
            public SnapshotsTypes.FilterSpec.Builder SetNames(System.Collections.Generic.HashSet<string> names) {
                this.names = names;
                return this;
            }
            public SnapshotsTypes.FilterSpec Build() {
                // The public constructor is used so the result starts with a fresh struct value of
                // the right type name.
                SnapshotsTypes.FilterSpec res = new SnapshotsTypes.FilterSpec();
                res.SetExpiresAfter(this.expiresAfter);
                res.SetExpiresBefore(this.expiresBefore);
                res.SetCreatedAfter(this.createdAfter);
                res.SetCreatedBefore(this.createdBefore);
                // The builder's set is passed by reference. Every FilterSpec built from this
                // builder shares it until the builder is given a new set.
                res.SetSnapshots(this.snapshots);
                res.SetNames(this.names);
                return res;
            }
        }
    }

    /// <summary>
    /// A summary of one machine's part in a snapshot. The identifier, name, creation time and
    /// machine are required through the builder. Expiry may be null.
    /// </summary>
    public sealed class VmSnapshotSummary : evteto.vapi.bindings.IStaticStructure {

        private string snapshot;
        private string name;
        /// <summary>
        /// createdAt is a non-nullable value, so an unset summary carries the zero time rather than
        /// null.
        /// </summary>
        private System.DateTimeOffset createdAt;
        /// <summary>
        /// Null expiresAt is converted against the field's declared type and sent as an empty
        /// optional value.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> expiresAt;
        private string vm;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VmSnapshotSummary() : this(CreateEmptyStructValue()) {
        }

        private VmSnapshotSummary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter method for snapshot.</para>
        /// </summary>
        /// <return>string
        /// <para>The return value will contain all the fields present in the
        /// snapshot.</para>
        /// </return>
        public string GetSnapshot() {
            return snapshot;
        }

        /// <summary>
        /// <para>Setter method for snapshot.</para>
        /// </summary>
        public void SetSnapshot(string snapshot) {
            this.snapshot = snapshot;
        }
        /// <summary>
        /// <para>Getter method for name.</para>
        /// </summary>
        /// <return>string
        /// <para>The return value will contain all the fields present in the
        /// name.</para>
        /// </return>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// <para>Setter method for name.</para>
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }
        /// <summary>
        /// <para>Getter method for createdAt.</para>
        /// </summary>
        /// <return>System.DateTimeOffset
        /// <para>The return value will contain all the fields present in the
        /// createdAt.</para>
        /// </return>
        public System.DateTimeOffset GetCreatedAt() {
            return createdAt;
        }

        /// <summary>
        /// <para>Setter method for createdAt.</para>
        /// </summary>
        public void SetCreatedAt(System.DateTimeOffset createdAt) {
            this.createdAt = createdAt;
        }
        /// <summary>
        /// <para>Getter method for expiresAt.</para>
        /// </summary>
        /// <return>  System.DateTimeOffset
        /// <para>The return value will contain all the fields present in the
        /// expiresAt.</para>
        /// </return>
        public System.Nullable<System.DateTimeOffset> GetExpiresAt() {
            return expiresAt;
        }

        /// <summary>
        /// <para>Setter method for expiresAt.</para>
        /// </summary>
        public void SetExpiresAt(System.Nullable<System.DateTimeOffset> expiresAt) {
            this.expiresAt = expiresAt;
        }
        /// <summary>
        /// <para>Getter method for vm.</para>
        /// </summary>
        /// <return>string
        /// <para>The return value will contain all the fields present in the
        /// vm.</para>
        /// </return>
        public string GetVm() {
            return vm;
        }

        /// <summary>
        /// <para>Setter method for vm.</para>
        /// </summary>
        public void SetVm(string vm) {
            this.vm = vm;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SnapshotsDefinitions.vmSnapshotSummary.Value;
        }

        /// <summary>
        /// The fields are written into the same struct value that was captured at construction, and
        /// that object is returned.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("snapshot", evteto.vapi.bindings.BindingsUtil.ToDataValue(snapshot, _GetType().GetField("snapshot")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("created_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(createdAt, _GetType().GetField("created_at")));
            __origStructValue.SetField("expires_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiresAt, _GetType().GetField("expires_at")));
            __origStructValue.SetField("vm", evteto.vapi.bindings.BindingsUtil.ToDataValue(vm, _GetType().GetField("vm")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <para>This method uses API type information to check
        /// equality.</para>
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <para>This method uses API type information to compute the
        /// hashcode.</para>
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <para>This method uses API type information to marshal the data in the
        /// object to a string.</para>
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SnapshotsDefinitions.vmSnapshotSummary.Value.Name);
        }

        public sealed class Builder {

            private string snapshot;
            private string name;
            private System.DateTimeOffset createdAt;
            private System.Nullable<System.DateTimeOffset> expiresAt;
            private string vm;

            /// <summary>
            /// The required fields are taken up front, so a built summary always has them set. The
            /// builder does not check them for null.
            /// </summary>
            public Builder(string snapshot, string name, System.DateTimeOffset createdAt, string vm) {
                this.snapshot = snapshot;
                this.name = name;
                this.createdAt = createdAt;
                this.vm = vm;
            }

            /// <summary>
            /// <para>Set the value of expiresAt.</para>
            /// <para>The parameter is not required and can be set to Null or the
            /// default value may change in future releases.</para>
            /// </summary>
            public SnapshotsTypes.VmSnapshotSummary.Builder SetExpiresAt(System.Nullable<System.DateTimeOffset> expiresAt) {
                this.expiresAt = expiresAt;
                return this;
            }
            /// <summary>
            /// Fields the caller skipped keep their defaults: null for expiresAt, as set or not in
            /// the constructor for the rest.
            /// </summary>
            public SnapshotsTypes.VmSnapshotSummary Build() {
                SnapshotsTypes.VmSnapshotSummary res = new SnapshotsTypes.VmSnapshotSummary();
                res.SetSnapshot(this.snapshot);
                res.SetName(this.name);
                res.SetCreatedAt(this.createdAt);
                res.SetExpiresAt(this.expiresAt);
                res.SetVm(this.vm);
                return res;
            }
        }
    }

    /// <summary>
    /// Details of one protection group snapshot. The builder makes kind, time range, group and
    /// per-machine summaries required. Expiry and labels may be omitted.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        private string name;
        /// <summary>
        /// The snapshot kind may be an unknown instance from Type.ValueOf. Check IsUnknown before
        /// relying on its enum value.
        /// </summary>
        private SnapshotsTypes.Type snapshotType;
        /// <summary>
        /// Start and end times are separate values, and this type does not check that the start
        /// comes before the end.
        /// </summary>
        private System.DateTimeOffset startTime;
        private System.DateTimeOffset endTime;
        private System.Nullable<System.DateTimeOffset> expiresAt;
        private string pg;
        /// <summary>
        /// This holds one summary per machine covered by the snapshot. The list is kept by
        /// reference, so later edits to it show up in the next conversion.
        /// </summary>
        private System.Collections.Generic.List<SnapshotsTypes.VmSnapshotSummary> vmSnapshots;
        private System.Collections.Generic.List<evteto.snapservice.snapshots.Label> labels;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter method for name.</para>
        /// </summary>
        /// <return>string
        /// <para>The return value will contain all the fields present in the
        /// name.</para>
        /// </return>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// <para>Setter method for name.</para>
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }
        /// <summary>
        /// <para>Getter method for snapshotType.</para>
        /// </summary>
        /// <return>
        /// evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Type
        /// <para>The return value will contain all the fields present in the
        /// snapshotType.</para>
        /// </return>
        public SnapshotsTypes.Type GetSnapshotType() {
            return snapshotType;
        }

        /// <summary>
        /// <para>Setter method for snapshotType.</para>
        /// </summary>
        public void SetSnapshotType(SnapshotsTypes.Type snapshotType) {
            this.snapshotType = snapshotType;
        }
        /// <summary>
        /// <para>Getter method for startTime.</para>
        /// </summary>
        /// <return>System.DateTimeOffset
        /// <para>The return value will contain all the fields present in the
        /// startTime.</para>
        /// </return>
        public System.DateTimeOffset GetStartTime() {
            return startTime;
        }

        /// <summary>
        /// <para>Setter method for startTime.</para>
        /// </summary>
        public void SetStartTime(System.DateTimeOffset startTime) {
            this.startTime = startTime;
        }
        /// <summary>
        /// <para>Getter method for endTime.</para>
        /// </summary>
        /// <return>System.DateTimeOffset
        /// <para>The return value will contain all the fields present in the
        /// endTime.</para>
        /// </return>
        public System.DateTimeOffset GetEndTime() {
            return endTime;
        }

        /// <summary>
        /// <para>Setter method for endTime.</para>
        /// </summary>
        public void SetEndTime(System.DateTimeOffset endTime) {
            this.endTime = endTime;
        }
        /// <summary>
        /// <para>Getter method for expiresAt.</para>
        /// </summary>
        /// <return>  System.DateTimeOffset
        /// <para>The return value will contain all the fields present in the
        /// expiresAt.</para>
        /// </return>
        public System.Nullable<System.DateTimeOffset> GetExpiresAt() {
            return expiresAt;
        }

        /// <summary>
        /// <para>Setter method for expiresAt.</para>
        /// </summary>
        public void SetExpiresAt(System.Nullable<System.DateTimeOffset> expiresAt) {
            this.expiresAt = expiresAt;
        }
        /// <summary>
        /// <para>Getter method for pg.</para>
        /// </summary>
        /// <return>string
        /// <para>The return value will contain all the fields present in the
        /// pg.</para>
        /// </return>
        public string GetPg() {
            return pg;
        }

        /// <summary>
        /// <para>Setter method for pg.</para>
        /// </summary>
        public void SetPg(string pg) {
            this.pg = pg;
        }
        /// <summary>
        /// <para>Getter method for vmSnapshots.</para>
        /// </summary>
        /// <return>System.Collections.Generic.List<SnapshotsTypes.VmSnapshotSummary>
        /// <para>The return value will contain all the fields present in the
        /// vmSnapshots.</para>
        /// </return>
        public System.Collections.Generic.List<SnapshotsTypes.VmSnapshotSummary> GetVmSnapshots() {
            return vmSnapshots;
        }

        /// <summary>
        /// <para>Setter method for vmSnapshots.</para>
        /// </summary>
        public void SetVmSnapshots(System.Collections.Generic.List<SnapshotsTypes.VmSnapshotSummary> vmSnapshots) {
            this.vmSnapshots = vmSnapshots;
        }
        /// <summary>
        /// <para>Getter method for labels.</para>
        /// </summary>
        /// <return>System.Collections.Generic.List<evteto.snapservice.snapshots.Label>
        /// <para>The return value will contain all the fields present in the
        /// labels.</para>
        /// </return>
        public System.Collections.Generic.List<evteto.snapservice.snapshots.Label> GetLabels() {
            return labels;
        }

        /// <summary>
        /// <para>Setter method for labels.</para>
        /// </summary>
        public void SetLabels(System.Collections.Generic.List<evteto.snapservice.snapshots.Label> labels) {
            this.labels = labels;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SnapshotsDefinitions.info.Value;
        }

        /// <summary>
        /// Nested summaries and labels are converted through their own struct types by the bindings
        /// helper, field by field in this order.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // The kind is converted by its wire name, so an unknown kind still goes out under the
            // name it arrived with.
            __origStructValue.SetField("snapshot_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(snapshotType, _GetType().GetField("snapshot_type")));
            __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("expires_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiresAt, _GetType().GetField("expires_at")));
            __origStructValue.SetField("pg", evteto.vapi.bindings.BindingsUtil.ToDataValue(pg, _GetType().GetField("pg")));
            __origStructValue.SetField("vm_snapshots", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmSnapshots, _GetType().GetField("vm_snapshots")));
            __origStructValue.SetField("labels", evteto.vapi.bindings.BindingsUtil.ToDataValue(labels, _GetType().GetField("labels")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <para>This method uses API type information to check
        /// equality.</para>
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <para>This method uses API type information to compute the
        /// hashcode.</para>
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <para>This method uses API type information to marshal the data in the
        /// object to a string.</para>
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SnapshotsDefinitions.info.Value.Name);
        }

        public sealed class Builder {

            private string name;
            private SnapshotsTypes.Type snapshotType;
            private System.DateTimeOffset startTime;
            private System.DateTimeOffset endTime;
            private System.Nullable<System.DateTimeOffset> expiresAt;
            private string pg;
            private System.Collections.Generic.List<SnapshotsTypes.VmSnapshotSummary> vmSnapshots;
            private System.Collections.Generic.List<evteto.snapservice.snapshots.Label> labels;

            /// <summary>
            /// The per-machine list is required here, while labels are not. An empty list is stored
            /// as given.
            /// </summary>
            public Builder(string name, SnapshotsTypes.Type snapshotType, System.DateTimeOffset startTime, System.DateTimeOffset endTime, string pg, System.Collections.Generic.List<SnapshotsTypes.VmSnapshotSummary> vmSnapshots) {
                this.name = name;
                this.snapshotType = snapshotType;
                this.startTime = startTime;
                this.endTime = endTime;
                this.pg = pg;
                this.vmSnapshots = vmSnapshots;
            }

            /// <summary>
            /// <para>Set the value of expiresAt.</para>
            /// <para>The parameter is not required and can be set to Null or the
            /// default value may change in future releases.</para>
            /// </summary>
            public SnapshotsTypes.Info.Builder SetExpiresAt(System.Nullable<System.DateTimeOffset> expiresAt) {
                this.expiresAt = expiresAt;
                return this;
            }
            /// <summary>
            /// <para>Set the value of labels.</para>
            /// <para>The parameter is not required and can be set to Null or the
            /// default value may change in future releases.</para>
            /// </summary>
            public SnapshotsTypes.Info.Builder SetLabels(System.Collections.Generic.List<evteto.snapservice.snapshots.Label> labels) {
                this.labels = labels;
                return this;
            }
            public SnapshotsTypes.Info Build() {
                // Labels left unset stay null and are converted as an empty optional field, not as
                // an empty list.
                SnapshotsTypes.Info res = new SnapshotsTypes.Info();
                res.SetName(this.name);
                res.SetSnapshotType(this.snapshotType);
                res.SetStartTime(this.startTime);
                res.SetEndTime(this.endTime);
                res.SetExpiresAt(this.expiresAt);
                res.SetPg(this.pg);
                res.SetVmSnapshots(this.vmSnapshots);
                res.SetLabels(this.labels);
                return res;
            }
        }
    }

    /// <summary>
    /// Pairs a snapshot identifier with its details. Both are required through the builder.
    /// </summary>
    public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {

        private string snapshot;
        /// <summary>
        /// The details object is held by reference, so changing it later changes what this item
        /// converts to.
        /// </summary>
        private SnapshotsTypes.Info info;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ListItem() : this(CreateEmptyStructValue()) {
        }

        private ListItem(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter method for snapshot.</para>
        /// </summary>
        /// <return>string
        /// <para>The return value will contain all the fields present in the
        /// snapshot.</para>
        /// </return>
        public string GetSnapshot() {
            return snapshot;
        }

        /// <summary>
        /// <para>Setter method for snapshot.</para>
        /// </summary>
        public void SetSnapshot(string snapshot) {
            this.snapshot = snapshot;
        }
        /// <summary>
        /// <para>Getter method for info.</para>
        /// </summary>
        /// <return>
        /// evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Info
        /// <para>The return value will contain all the fields present in the
        /// info.</para>
        /// </return>
        public SnapshotsTypes.Info GetInfo() {
            return this.info;
        }

        /// <summary>
        /// <para>Setter method for info.</para>
        /// </summary>
        public void SetInfo(SnapshotsTypes.Info info) {
            this.info = info;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SnapshotsDefinitions.listItem.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("snapshot", evteto.vapi.bindings.BindingsUtil.ToDataValue(snapshot, _GetType().GetField("snapshot")));
            // The nested details are converted into their own struct value, which is stored as
            // this item's info field.
            __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <para>This method uses API type information to check
        /// equality.</para>
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <para>This method uses API type information to compute the
        /// hashcode.</para>
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <para>This method uses API type information to marshal the data in the
        /// object to a string.</para>
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SnapshotsDefinitions.listItem.Value.Name);
        }

        public sealed class Builder {

            private string snapshot;
            private SnapshotsTypes.Info info;

            public Builder(string snapshot, SnapshotsTypes.Info info) {
                this.snapshot = snapshot;
                this.info = info;
            }

            public SnapshotsTypes.ListItem Build() {
                SnapshotsTypes.ListItem res = new SnapshotsTypes.ListItem();
                res.SetSnapshot(this.snapshot);
                res.SetInfo(this.info);
                return res;
            }
        }
    }

    /// <summary>
    /// Result of listing snapshots. This holds one item for each snapshot returned.
    /// </summary>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The list is kept by reference. Null and empty are different values and are converted
        /// differently.
        /// </summary>
        private System.Collections.Generic.List<SnapshotsTypes.ListItem> snapshots;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ListResult() : this(CreateEmptyStructValue()) {
        }

        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter method for snapshots.</para>
        /// </summary>
        /// <return>System.Collections.Generic.List<SnapshotsTypes.ListItem>
        /// <para>The return value will contain all the fields present in the
        /// snapshots.</para>
        /// </return>
        public System.Collections.Generic.List<SnapshotsTypes.ListItem> GetSnapshots() {
            return this.snapshots;
        }

        /// <summary>
        /// <para>Setter method for snapshots.</para>
        /// </summary>
        public void SetSnapshots(System.Collections.Generic.List<SnapshotsTypes.ListItem> snapshots) {
            this.snapshots = snapshots;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SnapshotsDefinitions.listResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("snapshots", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.snapshots, _GetType().GetField("snapshots")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <para>This method uses API type information to check
        /// equality.</para>
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <para>This method uses API type information to compute the
        /// hashcode.</para>
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <para>This method uses API type information to marshal the data in the
        /// object to a string.</para>
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SnapshotsDefinitions.listResult.Value.Name);
        }

        public sealed class Builder {

            private System.Collections.Generic.List<SnapshotsTypes.ListItem> snapshots;

            /// <summary>
            /// The list is required, but this builder does not check it for null.
            /// </summary>
            public Builder(System.Collections.Generic.List<SnapshotsTypes.ListItem> snapshots) {
                this.snapshots = snapshots;
            }

            public SnapshotsTypes.ListResult Build() {
                SnapshotsTypes.ListResult res = new SnapshotsTypes.ListResult();
                res.SetSnapshots(this.snapshots);
                return res;
            }
        }
    }

    /// <summary>
    /// The outcome of taking a snapshot of a protection group: counts of machines in total,
    /// succeeded and failed, plus the new snapshot identifier.
    /// </summary>
    public sealed class CreateResult : evteto.vapi.bindings.IStaticStructure {

        private SnapshotsTypes.Type snapshotType;
        /// <summary>
        /// The counts are 64-bit. This type does not enforce that successful plus failed equals the
        /// total. For example, total 10, successful 8, failed 2 is only a convention of the
        /// service.
        /// </summary>
        private long totalVms;
        private long successfulVms;
        private long failedVms;
        /// <summary>
        /// The policy is optional and is null unless the builder's SetPolicy was called.
        /// </summary>
        private string policy;
        private string snapshot;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CreateResult() : this(CreateEmptyStructValue()) {
        }

        private CreateResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter method for snapshotType.</para>
        /// </summary>
        /// <return>
        /// evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Type
        /// <para>The return value will contain all the fields present in the
        /// snapshotType.</para>
        /// </return>
        public SnapshotsTypes.Type GetSnapshotType() {
            return snapshotType;
        }

        /// <summary>
        /// <para>Setter method for snapshotType.</para>
        /// </summary>
        public void SetSnapshotType(SnapshotsTypes.Type snapshotType) {
            this.snapshotType = snapshotType;
        }
        /// <summary>
        /// <para>Getter method for totalVms.</para>
        /// </summary>
        /// <return>long
        /// <para>The return value will contain all the fields present in the
        /// totalVms.</para>
        /// </return>
        public long GetTotalVms() {
            return totalVms;
        }

        /// <summary>
        /// <para>Setter method for totalVms.</para>
        /// </summary>
        public void SetTotalVms(long totalVms) {
            this.totalVms = totalVms;
        }
        /// <summary>
        /// <para>Getter method for successfulVms.</para>
        /// </summary>
        /// <return>long
        /// <para>The return value will contain all the fields present in the
        /// successfulVms.</para>
        /// </return>
        public long GetSuccessfulVms() {
            return successfulVms;
        }

        /// <summary>
        /// <para>Setter method for successfulVms.</para>
        /// </summary>
        public void SetSuccessfulVms(long successfulVms) {
            this.successfulVms = successfulVms;
        }
        /// <summary>
        /// <para>Getter method for failedVms.</para>
        /// </summary>
        /// <return>long
        /// <para>The return value will contain all the fields present in the
        /// failedVms.</para>
        /// </return>
        public long GetFailedVms() {
            return failedVms;
        }

        /// <summary>
        /// <para>Setter method for failedVms.</para>
        /// </summary>
        public void SetFailedVms(long failedVms) {
            this.failedVms = failedVms;
        }
        /// <summary>
        /// <para>Getter method for policy.</para>
        /// </summary>
        /// <return>string
        /// <para>The return value will contain all the fields present in the
        /// policy.</para>
        /// </return>
        public string GetPolicy() {
            return policy;
        }

        /// <summary>
        /// <para>Setter method for policy.</para>
        /// </summary>
        public void SetPolicy(string policy) {
            this.policy = policy;
        }
        /// <summary>
        /// <para>Getter method for snapshot.</para>
        /// </summary>
        /// <return>string
        /// <para>The return value will contain all the fields present in the
        /// snapshot.</para>
        /// </return>
        public string GetSnapshot() {
            return snapshot;
        }

        /// <summary>
        /// <para>Setter method for snapshot.</para>
        /// </summary>
        public void SetSnapshot(string snapshot) {
            this.snapshot = snapshot;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SnapshotsDefinitions.createResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("snapshot_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(snapshotType, _GetType().GetField("snapshot_type")));
            // The counts are converted as plain long values with no range check. A negative value
            // passes here and is left to the definition's validation.
            __origStructValue.SetField("total_vms", evteto.vapi.bindings.BindingsUtil.ToDataValue(totalVms, _GetType().GetField("total_vms")));
            __origStructValue.SetField("successful_vms", evteto.vapi.bindings.BindingsUtil.ToDataValue(successfulVms, _GetType().GetField("successful_vms")));
            __origStructValue.SetField("failed_vms", evteto.vapi.bindings.BindingsUtil.ToDataValue(failedVms, _GetType().GetField("failed_vms")));
            __origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
            __origStructValue.SetField("snapshot", evteto.vapi.bindings.BindingsUtil.ToDataValue(snapshot, _GetType().GetField("snapshot")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <para>This method uses API type information to check
        /// equality.</para>
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <para>This method uses API type information to compute the
        /// hashcode.</para>
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <para>This method uses API type information to marshal the data in the
        /// object to a string.</para>
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SnapshotsDefinitions.createResult.Value.Name);
        }

        public sealed class Builder {

            private SnapshotsTypes.Type snapshotType;
            private long totalVms;
            private long successfulVms;
            private long failedVms;
            private string policy;
            private string snapshot;

            /// <summary>
            /// Everything except the policy is required here, so results built this way always
            /// carry a kind, three counts and an identifier.
            /// </summary>
            public Builder(SnapshotsTypes.Type snapshotType, long totalVms, long successfulVms, long failedVms, string snapshot) {
                this.snapshotType = snapshotType;
                this.totalVms = totalVms;
                this.successfulVms = successfulVms;
                this.failedVms = failedVms;
                this.snapshot = snapshot;
            }

            /// <summary>
            /// <para>Set the value of policy.</para>
            /// <para>The parameter is not required and can be set to Null or the
            /// default value may change in future releases.</para>
            /// </summary>
            public SnapshotsTypes.CreateResult.Builder SetPolicy(string policy) {
                this.policy = policy;
                return this;
            }
            /// <summary>
            /// The policy is copied last among the optional fields. Leaving it unset sends it as an
            /// empty optional value.
            /// </summary>
            public SnapshotsTypes.CreateResult Build() {
                SnapshotsTypes.CreateResult res = new SnapshotsTypes.CreateResult();
                res.SetSnapshotType(this.snapshotType);
                res.SetTotalVms(this.totalVms);
                res.SetSuccessfulVms(this.successfulVms);
                res.SetFailedVms(this.failedVms);
                res.SetPolicy(this.policy);
                res.SetSnapshot(this.snapshot);
                return res;
            }
        }
    }

    /// <summary>
    /// Request for taking a snapshot of a protection group. A name is required and retention is
    /// optional.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

        private string name;
        /// <summary>
        /// When retention is null, it is sent as an empty optional field. What retention then
        /// applies is decided by the service, not here.
        /// </summary>
        private evteto.snapservice.clusters.protection_groups.RetentionPeriod retention;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter method for name.</para>
        /// </summary>
        /// <return>string
        /// <para>The return value will contain all the fields present in the
        /// name.</para>
        /// </return>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// <para>Setter method for name.</para>
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }
        /// <summary>
        /// <para>Getter method for retention.</para>
        /// </summary>
        /// <return>
        /// evteto.snapservice.clusters.protection_groups.RetentionPeriod
        /// <para>The return value will contain all the fields present in the
        /// retention.</para>
        /// </return>
        public evteto.snapservice.clusters.protection_groups.RetentionPeriod GetRetention() {
            return retention;
        }

        /// <summary>
        /// <para>Setter method for retention.</para>
        /// </summary>
        public void SetRetention(evteto.snapservice.clusters.protection_groups.RetentionPeriod retention) {
            this.retention = retention;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SnapshotsDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Both fields are written on every call, so clearing retention with SetRetention(null)
        /// also clears it on the wire.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("retention", evteto.vapi.bindings.BindingsUtil.ToDataValue(retention, _GetType().GetField("retention")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <para>This method uses API type information to check
        /// equality.</para>
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <para>This method uses API type information to compute the
        /// hashcode.</para>
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <para>This method uses API type information to marshal the data in the
        /// object to a string.</para>
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Named after the createSpec definition, so the type name check works for a freshly built
        /// spec.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SnapshotsDefinitions.createSpec.Value.Name);
        }

        public sealed class Builder {

            private string name;
            private evteto.snapservice.clusters.protection_groups.RetentionPeriod retention;

            /// <summary>
            /// Only the name is required at construction. The builder does not check it for null or
            /// empty.
            /// </summary>
            public Builder(string name) {
                this.name = name;
            }

            /// <summary>
            /// <para>Set the value of retention.</para>
            /// <para>The parameter is not required and can be set to Null or the
            /// default value may change in future releases.</para>
            /// </summary>
            public SnapshotsTypes.CreateSpec.Builder SetRetention(evteto.snapservice.clusters.protection_groups.RetentionPeriod retention) {
                this.retention = retention;
                return this;
            }
            /// <summary>
            /// Each Build call returns a new spec that shares the retention object with the
            /// builder, not a copy of it.
            /// </summary>
            public SnapshotsTypes.CreateSpec Build() {
                SnapshotsTypes.CreateSpec res = new SnapshotsTypes.CreateSpec();
                res.SetName(this.name);
                res.SetRetention(this.retention);
                return res;
            }
        }
    }
}
}
