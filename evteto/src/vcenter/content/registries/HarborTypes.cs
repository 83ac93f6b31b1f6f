using System;
using System.Collections.Generic;


namespace evteto.vcenter.content.registries {



    /// <summary>
    /// Holder for the registry structures; it only nests the struct classes, and the instance
    /// itself carries no state.
    /// </summary>
    public class HarborTypes {
        public HarborTypes() {}
        /// <summary>
        /// Storage request for one registry. Fields live in plain C# members and are copied into
        /// the wrapped struct value only when _GetDataValue runs, so setters alone never change the
        /// struct value.
        /// </summary>
        public sealed class StorageSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Storage policy.
            /// </summary>
            private String policy;

            /// <summary>
            /// Storage limit in MB.
            /// </summary>
            private long? limit;
            /// <summary>
            /// Underlying opaque structure value for this structure.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value named after the storageSpec definition, so the
            /// type name is set before any field is.
            /// </summary>
            public StorageSpec() :
                this(CreateEmptyStructValue()) {}

            /// <summary>
            /// This constructor is for internal purpose only. It wraps a struct value
            /// instance in a structure class instance.
            /// </summary>
            /// <param name="origStructValue">This is original underlying struct value representing
            /// the structure</param>
            private StorageSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null struct value would leave every later _GetDataValue call without a target,
                // so construction fails at once instead.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>Storage policy.</returns>
            public String GetPolicy() {
                return policy;
            }

            /// <param name="policy">Storage policy.</param>
            public void SetPolicy(String policy) {
                this.policy = policy;
            }

            /// <returns>Storage limit in MB.</returns>
            public long? GetLimit() {
                return limit;
            }

            /// <param name="limit">Storage limit in MB.</param>
            public void SetLimit(long? limit) {
                this.limit = limit;
            }


            /// <returns>vapi.bindings.type.StructType representation of this structure.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The definition is built lazily on first access and shared by every instance, so
                // this call is cheap after the first.
                return HarborDefinitions.storageSpec.Value;
            }
            /// <returns>vapi.data.StructValue that corresponds to this instance of structure.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The field names here must match the names in the storageSpec definition exactly,
                // because GetField looks them up by string and the value is converted against that
                // field's type.
                __origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
                // A null limit is handed to the converter as is; whether the definition accepts it
                // depends on that field being optional there.
                __origStructValue.SetField("limit", evteto.vapi.bindings.BindingsUtil.ToDataValue(limit, _GetType().GetField("limit")));
                // This returns the same wrapped instance each time, not a copy, so later setter
                // calls followed by another call change what earlier callers hold.
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on a freshly synced struct value, so it always sees the current
            /// setter values rather than a stale copy.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// This checks the type name of the wrapped value, which is fixed at construction, and
            /// not the current field values.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are both delegated to the bindings helper so that they stay
            /// consistent with each other; the default reference equality would break use as a
            /// dictionary key.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Only the name is taken from the definition; the fields start unset until
                // _GetDataValue fills them.
                return new evteto.vapi.data.StructValue(HarborDefinitions.storageSpec.Value.Name);
            }

                /// <summary>
                /// Builder class for StorageSpec structure instances.
                /// </summary>
            public sealed class Builder {

            private String policy;
            private long? limit;

                /// <summary>
                /// Create a StorageSpec.Builder with the required attributes.
                /// </summary>
            /// <param name="policy">Storage policy.</param>
            public Builder(String policy) {
                    this.policy = policy;
                }
                    
                /// <summary>
                /// Set StorageSpec#limit and return this StorageSpec.Builder instance.
                /// </summary>
            /// <param name="limit">Storage limit in MB.</param>
            /// <returns>StorageSpec.Builder instance</returns>
            public Builder SetLimit(long? limit) {
                    this.limit = limit;
                    return this;
                    }

                /// <summary>
                /// Return an instance based on the attributes in this StorageSpec.Builder.</summary>
            /// <returns>StorageSpec instance</returns>
            public StorageSpec Build() {
                    // Each Build creates a new instance, so one builder can produce several
                    // independent specs with the same values.
                    var result = new StorageSpec();
                    result.SetPolicy(policy);
                    result.SetLimit(limit);
                    return result;
                }
                }
            }


        /// <summary>
        /// Reported storage state. Capacity and used are non-nullable longs in bytes, not MB as in
        /// StorageSpec, so both always serialize, with 0 when never set.
        /// </summary>
        public sealed class StorageInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Storage policy.
            /// </summary>
            private String policy;

            /// <summary>
            /// Storage total in bytes.
            /// </summary>
            private long capacity;

            /// <summary>
            /// Storage used in bytes.
            /// </summary>
            private long used;
            /// <summary>
            /// Underlying opaque structure value for this structure.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Each instance owns its own empty struct value, so two instances never share field
            /// storage.
            /// </summary>
            public StorageInfo() :
                this(CreateEmptyStructValue()) {}

            /// <summary>
            /// This constructor is for internal purpose only. It wraps a struct value
            /// instance in a structure class instance.
            /// </summary>
            /// <param name="origStructValue">This is original underlying struct value representing
            /// the structure</param>
            private StorageInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>Storage policy.</returns>
            public String GetPolicy() {
                return policy;
            }

            /// <param name="policy">Storage policy.</param>
            public void SetPolicy(String policy) {
                this.policy = policy;
            }

            /// <returns>Storage total in bytes.</returns>
            public long GetCapacity() {
                return capacity;
            }

            /// <param name="capacity">Storage total in bytes.</param>
            public void SetCapacity(long capacity) {
                this.capacity = capacity;
            }

            /// <returns>Storage used in bytes.</returns>
            public long GetUsed() {
                return used;
            }

            /// <param name="used">Storage used in bytes.</param>
            public void SetUsed(long used) {
                this.used = used;
            }


            /// <returns>vapi.bindings.type.StructType representation of this structure.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return HarborDefinitions.storageInfo.Value;
            }
            /// <returns>vapi.data.StructValue that corresponds to this instance of structure.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
                // Capacity and used are both sent on every sync. A value of 0 cannot be told apart
                // from one that was never set.
                __origStructValue.SetField("capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
                __origStructValue.SetField("used", evteto.vapi.bindings.BindingsUtil.ToDataValue(used, _GetType().GetField("used")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(HarborDefinitions.storageInfo.Value.Name);
            }

                /// <summary>
                /// Builder class for StorageInfo structure instances.
                /// </summary>
            public sealed class Builder {

            private String policy;
            private long capacity;
            private long used;

                /// <summary>
                /// Create a StorageInfo.Builder with the required attributes.
                /// </summary>
            /// <param name="policy">Storage policy.</param>
            /// <param name="capacity">Storage total in bytes.</param>
            /// <param name="used">Storage used in bytes.</param>
            public Builder(String policy, long capacity, long used) {
                    this.policy = policy;
                    this.capacity = capacity;
                    this.used = used;
                }
                

                /// <summary>
                /// Return an instance based on the attributes in this StorageInfo.Builder.</summary>
            /// <returns>StorageInfo instance</returns>
            public StorageInfo Build() {
                    var result = new StorageInfo();
                    result.SetPolicy(policy);
                    result.SetCapacity(capacity);
                    result.SetUsed(used);
                    return result;
                }
                }
            }


            /// <summary>
            /// Schedule for registry cleanup. Type and dayOfWeek are value types with defaults, so
            /// they always serialize. Hour and minute may be null and then pass through as null.
            /// </summary>
            public sealed class GarbageCollection : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

                /// <summary>
                /// Garbage collection recurrence.
                /// </summary>
                private Recurrence type;

                /// <summary>
                /// The day of week of the run time.
                /// </summary>
                private DayOfWeek dayOfWeek;

                /// <summary>
                /// The hour part of the run time.
                /// </summary>
                private long? hour;

                /// <summary>
                /// The minute part of the run time.
                /// </summary>
                private long? minute;
                /// <summary>
                /// Underlying opaque structure value for this structure.
                /// </summary>
                private readonly evteto.vapi.data.StructValue __origStructValue;

                /// <summary>
                /// Like the other structs, this wraps an empty struct value named after the
                /// garbageCollection definition.
                /// </summary>
                public GarbageCollection() :
                    this(CreateEmptyStructValue()) {}

                /// <summary>
                /// This constructor is for internal purpose only. It wraps a struct value
                /// instance in a structure class instance.
                /// </summary>
                /// <param name="origStructValue">This is original underlying struct value representing
                /// the structure</param>
                private GarbageCollection(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <returns>Garbage collection recurrence.</returns>
                public Recurrence Get_Type() {
                    return type;
                }

                /// <param name="type">Garbage collection recurrence.</param>
                public void SetType(Recurrence type) {
                    this.type = type;
                }

                /// <returns>The day of week of the run time.</returns>
                public DayOfWeek GetDayOfWeek() {
                    return dayOfWeek;
                }

                /// <param name="dayOfWeek">The day of week of the run time.</param>
                public void SetDayOfWeek(DayOfWeek dayOfWeek) {
                    this.dayOfWeek = dayOfWeek;
                }

                /// <returns>The hour part of the run time.</returns>
                public long? GetHour() {
                    return hour;
                }

                /// <param name="hour">The hour part of the run time.</param>
                public void SetHour(long? hour) {
                    this.hour = hour;
                }

                /// <returns>The minute part of the run time.</returns>
                public long? GetMinute() {
                    return minute;
                }

                /// <param name="minute">The minute part of the run time.</param>
                public void SetMinute(long? minute) {
                    this.minute = minute;
                }


                /// <returns>vapi.bindings.type.StructType representation of this structure.</returns>
                public evteto.vapi.bindings.type.StructType _GetType() {
                    return HarborDefinitions.garbageCollection.Value;
                }
                /// <returns>vapi.data.StructValue that corresponds to this instance of structure.</returns>
                public evteto.vapi.data.StructValue _GetDataValue() {
                    // The wire name day_of_week differs from the C# member dayOfWeek; the string
                    // key must follow the definition, not the member name.
                    __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                    __origStructValue.SetField("day_of_week", evteto.vapi.bindings.BindingsUtil.ToDataValue(dayOfWeek, _GetType().GetField("day_of_week")));
                    // No range check is made on hour or minute here. Any bounds come only from the
                    // definition when _Validate runs.
                    __origStructValue.SetField("hour", evteto.vapi.bindings.BindingsUtil.ToDataValue(hour, _GetType().GetField("hour")));
                    __origStructValue.SetField("minute", evteto.vapi.bindings.BindingsUtil.ToDataValue(minute, _GetType().GetField("minute")));
                    return __origStructValue;
                }

                public void _Validate() {
                    _GetType().Validate(_GetDataValue());
                }

                public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

                public override bool Equals(Object obj) {
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }

                public override int GetHashCode() {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }

                public override String ToString() {
                    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                }

                private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                    return new evteto.vapi.data.StructValue(HarborDefinitions.garbageCollection.Value.Name);
                }

                    /// <summary>
                    /// Builder class for GarbageCollection structure instances.
                    /// </summary>
                public sealed class Builder {

                private Recurrence type;
                private DayOfWeek dayOfWeek;
                private long? hour;
                private long? minute;

                    /// <summary>
                    /// Create a GarbageCollection.Builder with the required attributes.
                    /// </summary>
                /// <param name="type">Garbage collection recurrence.</param>
                public Builder(Recurrence type) {
                        this.type = type;
                    }
                        
                    /// <summary>
                    /// Set GarbageCollection#dayOfWeek and return this GarbageCollection.Builder instance.
                    /// </summary>
                /// <param name="dayOfWeek">The day of week of the run time.</param>
                /// <returns>GarbageCollection.Builder instance</returns>
                public Builder SetDayOfWeek(DayOfWeek dayOfWeek) {
                        this.dayOfWeek = dayOfWeek;
                        return this;
                        }
                        
                    /// <summary>
                    /// Set GarbageCollection#hour and return this GarbageCollection.Builder instance.
                    /// </summary>
                /// <param name="hour">The hour part of the run time.</param>
                /// <returns>GarbageCollection.Builder instance</returns>
                public Builder SetHour(long? hour) {
                        this.hour = hour;
                        return this;
                        }
                        
                    /// <summary>
                    /// Set GarbageCollection#minute and return this GarbageCollection.Builder instance.
                    /// </summary>
                /// <param name="minute">The minute part of the run time.</param>
                /// <returns>GarbageCollection.Builder instance</returns>
                public Builder SetMinute(long? minute) {
                        this.minute = minute;
                        return this;
                        }

                    /// <summary>
                    /// Return an instance based on the attributes in this GarbageCollection.Builder.</summary>
                /// <returns>GarbageCollection instance</returns>
                public GarbageCollection Build() {
                        // The setters run in declaration order, but each one only stores a member,
                        // so the order has no effect on the result.
                        var result = new GarbageCollection();
                        result.SetType(type);
                        result.SetDayOfWeek(dayOfWeek);
                        result.SetHour(hour);
                        result.SetMinute(minute);
                        return result;
                    }
                    }
                }


            /// <summary>
            /// Request body for creating a registry. Cluster and garbageCollection may be null;
            /// storage is the required list.
            /// </summary>
            public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

                /// <summary>
                /// The cluster to be assigned as the management cluster.
                /// May be null.
                /// </summary>
                private String cluster;

                /// <summary>
                /// Garbage collection information.
                /// May be null.
                /// </summary>
                private GarbageCollection garbageCollection;

                /// <summary>
                /// Storage specifications.
                /// </summary>
                private List<StorageSpec> storage;
                /// <summary>
                /// Underlying opaque structure value for this structure.
                /// </summary>
                private readonly evteto.vapi.data.StructValue __origStructValue;

                public CreateSpec() :
                    this(CreateEmptyStructValue()) {}

                /// <summary>
                /// This constructor is for internal purpose only. It wraps a struct value
                /// instance in a structure class instance.
                /// </summary>
                /// <param name="origStructValue">This is original underlying struct value representing
                /// the structure</param>
                private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <returns>The cluster to be assigned as the management cluster.
                /// May be null.</returns>
                public String GetCluster() {
                    return cluster;
                }

                /// <param name="cluster">The cluster to be assigned as the management cluster.
                /// May be null.</param>
                public void SetCluster(String cluster) {
                    this.cluster = cluster;
                }

                /// <returns>Garbage collection information.
                /// May be null</returns>
                public GarbageCollection GetGarbageCollection() {
                    return garbageCollection;
                }

                /// <param name="garbageCollection">Garbage collection information.
                /// May be null.</param>
                public void SetGarbageCollection(GarbageCollection garbageCollection) {
                    this.garbageCollection = garbageCollection;
                }

                /// <returns>Storage specifications.</returns>
                public List<StorageSpec> GetStorage() {
                    return storage;
                }

                /// <param name="storage">Storage specifications.</param>
                public void SetStorage(List<StorageSpec> storage) {
                    this.storage = storage;
                }


                /// <returns>vapi.bindings.type.StructType representation of this structure.</returns>
                public evteto.vapi.bindings.type.StructType _GetType() {
                    return HarborDefinitions.createSpec.Value;
                }
                /// <returns>vapi.data.StructValue that corresponds to this instance of structure.</returns>
                public evteto.vapi.data.StructValue _GetDataValue() {
                    __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                    // A nested GarbageCollection is converted through its own binding, so its
                    // fields are synced as part of this call.
                    __origStructValue.SetField("garbage_collection", evteto.vapi.bindings.BindingsUtil.ToDataValue(garbageCollection, _GetType().GetField("garbage_collection")));
                    // The list reference is stored, not copied, so changes made to the caller's
                    // list after SetStorage show up at the next sync.
                    __origStructValue.SetField("storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
                    return __origStructValue;
                }

                public void _Validate() {
                    _GetType().Validate(_GetDataValue());
                }

                public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

                public override bool Equals(Object obj) {
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }

                public override int GetHashCode() {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }

                public override String ToString() {
                    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                }

                private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                    return new evteto.vapi.data.StructValue(HarborDefinitions.createSpec.Value.Name);
                }

                    /// <summary>
                    /// Builder class for CreateSpec structure instances.
                    /// </summary>
                public sealed class Builder {

                private String cluster;
                private GarbageCollection garbageCollection;
                private List<StorageSpec> storage;

                    /// <summary>
                    /// Set CreateSpec#cluster and return this CreateSpec.Builder instance.
                    /// </summary>
                /// <param name="cluster">The cluster to be assigned as the management cluster.
                ///           May be null.</param>
                /// <returns>CreateSpec.Builder instance</returns>
                public Builder SetCluster(String cluster) {
                        this.cluster = cluster;
                        return this;
                        }
                        
                    /// <summary>
                    /// Set CreateSpec#garbageCollection and return this CreateSpec.Builder instance.
                    /// </summary>
                /// <param name="garbageCollection">Garbage collection information.
                ///           May be null.</param>
                /// <returns>CreateSpec.Builder instance</returns>
                public Builder SetGarbageCollection(GarbageCollection garbageCollection) {
                        this.garbageCollection = garbageCollection;
                        return this;
                        }


                    /// <summary>
                    /// Create a CreateSpec.Builder with the required attributes.
                    /// </summary>
                /// <param name="storage">Storage specifications.</param>
                public Builder(List<StorageSpec> storage) {
                        this.storage = storage;
                    }
                        

                    /// <summary>
                    /// Return an instance based on the attributes in this CreateSpec.Builder.</summary>
                /// <returns>CreateSpec instance</returns>
                public CreateSpec Build() {
                        // A null storage list is passed through unchanged; the definition decides
                        // whether it is rejected when _Validate runs.
                        var result = new CreateSpec();
                        result.SetCluster(cluster);
                        result.SetGarbageCollection(garbageCollection);
                        result.SetStorage(storage);
                        return result;
                    }
                    }
                }


            /// <summary>
            /// Short listing entry for a registry. Only cluster may be null; registry, version and
            /// the UI address are the builder's required values.
            /// </summary>
            public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

                /// <summary>
                /// The cluster its the management of
                /// May be null
                /// </summary>
                private String cluster;

                /// <summary>
                /// The Registry
                /// </summary>
                private String registry;

                /// <summary>
                /// The version
                /// </summary>
                private String version;

                /// <summary>
                /// The URL to harbors UI.
                /// </summary>
                private Uri uiAccessUrl;
                /// <summary>
                /// Underlying opaque structure value for this structure.
                /// </summary>
                private readonly evteto.vapi.data.StructValue __origStructValue;

                public Summary() :
                    this(CreateEmptyStructValue()) {}

                /// <summary>
                /// This constructor is for internal purpose only. It wraps a struct value
                /// instance in a structure class instance.
                /// </summary>
                /// <param name="origStructValue">This is original underlying struct value representing
                /// the structure</param>
                private Summary(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <returns>The cluster its the management of
                /// May be null</returns>
                public String GetCluster() {
                    return cluster;
                }

                /// <param name="cluster">The cluster its the management of
                /// May be null</param>
                public void SetCluster(String cluster) {
                    this.cluster = cluster;
                }

                /// <returns>The Registry</returns>
                public String GetRegistry() {
                    return registry;
                }

                /// <param name="registry">The Registry</param>
                public void SetRegistry(String registry) {
                    this.registry = registry;
                }

                /// <returns>The  version</returns>
                public String GetVersion() {
                    return version;
                }

                /// <param name="version">The version</param>
                public void SetVersion(String version) {
                    this.version = version;
                }

                /// <returns>The URL to harbors UI.</returns>
                public Uri GetUiAccessUrl() {
                    return uiAccessUrl;
                }

                /// <param name="uiAccessUrl">The URL to harbors UI.</param>
                public void SetUiAccessUrl(Uri uiAccessUrl) {
                    this.uiAccessUrl = uiAccessUrl;
                }


                /// <returns>vapi.bindings.type.StructType representation of this structure.</returns>
                public evteto.vapi.bindings.type.StructType _GetType() {
                    return HarborDefinitions.summary.Value;
                }
                /// <returns>vapi.data.StructValue that corresponds to this instance of structure.</returns>
                public evteto.vapi.data.StructValue _GetDataValue() {
                    __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                    __origStructValue.SetField("registry", evteto.vapi.bindings.BindingsUtil.ToDataValue(registry, _GetType().GetField("registry")));
                    __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                    // The wire name is ui_access_url. The Uri goes through the bindings converter,
                    // and so is not turned into text by this class.
                    __origStructValue.SetField("ui_access_url", evteto.vapi.bindings.BindingsUtil.ToDataValue(uiAccessUrl, _GetType().GetField("ui_access_url")));
                    return __origStructValue;
                }

                public void _Validate() {
                    _GetType().Validate(_GetDataValue());
                }

                public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

                public override bool Equals(Object obj) {
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }

                public override int GetHashCode() {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }

                public override String ToString() {
                    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                }

                private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                    return new evteto.vapi.data.StructValue(HarborDefinitions.summary.Value.Name);
                }

                    /// <summary>
                    /// Builder class for Summary structure instances.
                    /// </summary>
                public sealed class Builder {

                private String cluster;
                private String registry;
                private String version;
                private Uri uiAccessUrl;

                    /// <summary>
                    /// Create a Summary.Builder with the required attributes.
                    /// </summary>
                /// <param name="registry">The Registry</param>
                /// <param name="version">The version</param>
                /// <param name="uiAccessUrl">The URL to harbors UI.</param>
                public Builder(String registry, String version, Uri uiAccessUrl) {
                        this.registry = registry;
                        this.version = version;
                        this.uiAccessUrl = uiAccessUrl;
                    }

                    /// <summary>
                    /// Set Summary#cluster and return this Summary.Builder instance.
                    /// </summary>
                /// <param name="cluster">The cluster its the management of
                ///           May be null</param>
                /// <returns>Summary.Builder instance</returns>
                public Builder SetCluster(String cluster) {
                        this.cluster = cluster;
                        return this;
                        }
                        

                    /// <summary>
                    /// Return an instance based on the attributes in this Summary.Builder.</summary>
                /// <returns>Summary instance</returns>
                public Summary Build() {
                        var result = new Summary();
                        result.SetCluster(cluster);
                        result.SetRegistry(registry);
                        result.SetVersion(version);
                        result.SetUiAccessUrl(uiAccessUrl);
                        return result;
                    }
            }
        }


        /// <summary>
        /// Full registry detail. The builder requires every field except cluster and namespace,
        /// including health, which uses the HealthTypes.Info structure defined alongside
        /// HealthDefinitions.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// The cluster its the management of
            /// May be null
            /// </summary>
            private String cluster;

            /// <summary>
            /// The namespace holding the harbor. May be null
            /// </summary>
            private String namespace_;

            /// <summary>
            /// The version
            /// </summary> 
            private String version;

            /// <summary>
            /// The datetime when harbor was created.
            /// </summary>
            private DateTimeOffset creationTime;

            /// <summary>
            /// The URL to harbors UI.
            /// </summary>
            private System.Uri uiAccessUrl;

            /// <summary>
            /// The certificate back to the root CA.
            /// </summary>
            private List<String> certChain;

            /// <summary>
            /// Garbage collection information.
            /// </summary>
            private GarbageCollection garbageCollection;

            /// <summary>
            /// Storage specifications and metrics.
            /// </summary>
            private List<StorageInfo> storage;

            /// <summary>
            /// Harbor health
            /// </summary>
            private HealthTypes.Info health;
            /// <summary>
            /// Underlying opaque structure value for this structure.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() :
                this(CreateEmptyStructValue()) {}

            /// <summary>
            /// This constructor is for internal purpose only. It wraps a struct value
            /// instance in a structure class instance.
            /// </summary>
            /// <param name="origStructValue">This is original underlying struct value representing
            /// the structure</param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>The cluster its the management of
            /// May be null</returns>
            public String GetCluster() {
                return cluster;
            }

            /// <param name="cluster">The cluster its the management of
            /// May be null</param>
            public void SetCluster(String cluster) {
                this.cluster = cluster;
            }

            /// <returns>The namespace holding the harbor. May be null</returns>
            public String GetNamespace() {
                return namespace_;
            }

            /// <param name="namespace_">The namespace holding the harbor. May be null</param>
            public void SetNamespace(String namespace_) {
                this.namespace_ = namespace_;
            }

            /// <returns>The  version </returns>
            public String GetVersion() {
                return version;
            }

            /// <param name="version">The version </param>
            public void SetVersion(String version) {
                this.version = version;
            }

            /// <returns>The datetime when harbor was created.</returns>
            public DateTimeOffset GetCreationTime() {
                return creationTime;
            }

            /// <param name="creationTime">The datetime when harbor was created.</param>
            public void SetCreationTime(DateTimeOffset creationTime) {
                this.creationTime = creationTime;
            }

            /// <returns>The URL to harbors UI.</returns>
            public System.Uri GetUiAccessUrl() {
                return uiAccessUrl;
            }

            /// <param name="uiAccessUrl">The URL to harbors UI.</param>
            public void SetUiAccessUrl(System.Uri uiAccessUrl) {
                this.uiAccessUrl = uiAccessUrl;
            }

            /// <returns>The certificate back to the root CA.</returns>
            public List<String> GetCertChain() {
                return certChain;
            }

            /// <param name="certChain">The certificate back to the root CA.</param>
            public void SetCertChain(List<String> certChain) {
                this.certChain = certChain;
            }

            /// <returns>Garbage collection information.</returns>
            public GarbageCollection GetGarbageCollection() {
                return garbageCollection;
            }

            /// <param name="garbageCollection">Garbage collection information.</param>
            public void SetGarbageCollection(GarbageCollection garbageCollection) {
                this.garbageCollection = garbageCollection;
            }

            /// <returns>Storage specifications and metrics.</returns>
            public List<StorageInfo> GetStorage() {
                return storage;
            }

            /// <param name="storage">Storage specifications and metrics.</param>
            public void SetStorage(List<StorageInfo> storage) {
                this.storage = storage;
            }

            /// <returns>Harbor health</returns>
            public HealthTypes.Info GetHealth() {
                return health;
            }

            /// <param name="health">Harbor health</param>
            public void SetHealth(HealthTypes.Info health) {
                this.health = health;
            }


            /// <returns>vapi.bindings.type.StructType representation of this structure.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return HarborDefinitions.info.Value;
            }
            /// <returns>vapi.data.StructValue that corresponds to this instance of structure.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                // The key is namespace without the underscore, because the definition uses the
                // wire name.
                __origStructValue.SetField("namespace", evteto.vapi.bindings.BindingsUtil.ToDataValue(namespace_, _GetType().GetField("namespace")));
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                // The conversion of DateTimeOffset to the wire datetime form happens inside
                // BindingsUtil, not in this class.
                __origStructValue.SetField("creation_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(creationTime, _GetType().GetField("creation_time")));
                __origStructValue.SetField("ui_access_url", evteto.vapi.bindings.BindingsUtil.ToDataValue(uiAccessUrl, _GetType().GetField("ui_access_url")));
                __origStructValue.SetField("cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
                __origStructValue.SetField("garbage_collection", evteto.vapi.bindings.BindingsUtil.ToDataValue(garbageCollection, _GetType().GetField("garbage_collection")));
                __origStructValue.SetField("storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
                // Health is a nested struct whose own validator ties details to status, so a
                // mismatch there can make this whole Info fail _Validate.
                __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(HarborDefinitions.info.Value.Name);
            }

                /// <summary>
                /// Builder class for Info structure instances.
                /// </summary>
            public sealed class Builder {

            private String cluster;
            private String namespace_;
            private String version;
            private DateTimeOffset creationTime;
            private System.Uri uiAccessUrl;
            private List<String> certChain;
            private GarbageCollection garbageCollection;
            private List<StorageInfo> storage;
            private HealthTypes.Info health;

                /// <summary>
                /// Set Info#cluster and return this Info.Builder instance.
                /// </summary>
            /// <param name="cluster">The cluster its the management of
            ///           May be null</param>
            /// <returns>Info.Builder instance</returns>
            public Builder SetCluster(String cluster) {
                    this.cluster = cluster;
                    return this;
                    }
                    
                /// <summary>
                /// Set Info#namespace_ and return this Info.Builder instance.
                /// </summary>
            /// <param name="namespace_">The namespace holding the harbor. May be null</param>
            /// <returns>Info.Builder instance</returns>
            public Builder SetNamespace(String namespace_) {
                    this.namespace_ = namespace_;
                    return this;
                    }


                /// <summary>
                /// Create an Info.Builder with the required attributes.
                /// </summary>
            /// <param name="version">The  version </param>
            /// <param name="creationTime">The datetime when harbor was created.</param>
            /// <param name="uiAccessUrl">The URL to harbors UI.</param>
            /// <param name="certChain">The certificate back to the root CA.</param>
            /// <param name="garbageCollection">Garbage collection information.</param>
            /// <param name="storage">Storage specifications and metrics.</param>
            /// <param name="health">Harbor health</param>
            public Builder(String version, DateTimeOffset creationTime, System.Uri uiAccessUrl, List<String> certChain, GarbageCollection garbageCollection, List<StorageInfo> storage, HealthTypes.Info health) {
                    this.version = version;
                    this.creationTime = creationTime;
                    this.uiAccessUrl = uiAccessUrl;
                    this.certChain = certChain;
                    this.garbageCollection = garbageCollection;
                    this.storage = storage;
                    this.health = health;
                }
                

                /// <summary>
                /// Return an instance based on the attributes in this Info.Builder.</summary>
            /// <returns>Info instance</returns>
            public Info Build() {
                    // Build writes every member, including the nulls, so an unset optional becomes
                    // an explicit null rather than a missing field.
                    var result = new Info();
                    result.SetCluster(cluster);
                    result.SetNamespace(namespace_);
                    result.SetVersion(version);
                    result.SetCreationTime(creationTime);
                    result.SetUiAccessUrl(uiAccessUrl);
                    result.SetCertChain(certChain);
                    result.SetGarbageCollection(garbageCollection);
                    result.SetStorage(storage);
                    result.SetHealth(health);
                    return result;
                }
                }
            }
        }
}
