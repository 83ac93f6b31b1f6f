using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
/// <summary>
/// Container for the compatibility records. The public constructor does nothing; the nested types
/// are used directly.
/// </summary>
public class ClusterCompatibilityTypes {

    public ClusterCompatibilityTypes() {
    }


    /// <summary>
    /// Compatibility of a single cluster. When compatible is false, the incompatibility reasons
    /// carry the explanation.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * Identifier of the cluster.
         *
         * The parameter must be an identifier for the resource type:
         * ClusterComputeResource.
         * When methods return a value of this structure as a response, the
         * field will be an identifier for the resource type:
         * ClusterComputeResource.
         */
        private string cluster;

        /**
         * true if compatible.
         *
         */
        private bool compatible;

        /// <summary>
        /// Incompatibility reasons. The field stays null unless it is set; it is not defaulted to
        /// an empty list.
        /// </summary>
        private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts with an empty backing value named after the summary type. Until the setters run,
        /// cluster and reasons are null and compatible is false.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {
        }

        private Summary(StructValue origStructValue) {
            // This guard only matters for the private path. The public constructor always passes a
            // fresh non-null value, so it never throws here.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;

        }

        public string GetCluster() {
            return this.cluster;
        }

        /**
         * @param cluster Identifier of the cluster.
         *               When methods return a value of this structure as a response, the
         *               field will be an identifier for the resource type:
         *               ClusterComputeResource.
         */
        public void SetCluster(string cluster) {
            this.cluster = cluster;

        }

        public bool GetCompatible() {
            return compatible;
        }

        /**
         * @param compatible true if compatible.
         */
        public void SetCompatible(bool compatible) {
            this.compatible = compatible;

        }

        /// <summary>
        /// Returns the stored list itself, so changes made through it change this object and the
        /// next serialized value.
        /// </summary>
        public List<evteto.vapi.std.LocalizableMessage> GetIncompatibilityReasons() {
            return this.incompatibilityReasons;
        }

        /// <summary>
        /// Stores the caller's list by reference without copying it.
        /// </summary>
        public void SetIncompatibilityReasons(List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
            this.incompatibilityReasons = incompatibilityReasons;

        }

        /**
         * @return evteto.vapi.bindings.type.StructType representing the binding
         *       type.
         *
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ClusterCompatibilityDefinitions.summary.Value;
        }

        /**
         * @return evteto.vapi.data.StructValue representing the this binding
         *       instance as a evteto.vapi data value.
         *
         */
        public StructValue _GetDataValue() {
            // Writes the current fields into the shared backing value in place and returns that
            // same instance, not a copy. Callers holding an earlier result will see it change on
            // the next call.
            __origStructValue.SetField("cluster",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField("compatible",evteto.vapi.bindings.BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
            // A null reasons list is handed to the converter as it is; what it becomes depends on
            // the binding type's field definition.
            __origStructValue.SetField("incompatibility_reasons",evteto.vapi.bindings.BindingsUtil.ToDataValue(incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
            return __origStructValue;
        }

        /**
         * Validates the constraints on the current instance.
         * 
         * @throws evteto.vapi.data.validator.ValidationError if the validation of
         *       the instance fails.
         *
         */
        public void _Validate() {
            // Validation serializes first, so it also overwrites the backing value with the
            // current fields as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this structure contains the fields of the structure type T.
         *
         */
        public  bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
          // Reads only the backing value, which is refreshed by _GetDataValue and not by the
          // setters. Call _GetDataValue first if the fields have changed since the last sync.
          return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the current structure instance to a structure instance of type T.
         *
         */
        public  T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and the hash code follow the current field values, and every field has a
            // public setter. An instance changed while stored in a hash-based collection can no
            // longer be found there.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The name is taken from the shared type definition, so the backing value and _GetType
        /// always agree on the structure type.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClusterCompatibilityDefinitions.summary.Value.Name);
        }

        /// <summary>
        /// Takes all three fields up front, so a summary built this way has each field set on
        /// purpose, even if some are null.
        /// </summary>
        public sealed class Builder  {
            private string cluster;
            private bool compatible;
            private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;

            /**
             * @param cluster Identifier of the cluster.
             *           When methods return a value of this structure as a response, the
             *           field will be an identifier for the resource type:
             *           ClusterComputeResource.
             * @param compatible true if compatible.
             */
            public Builder(string cluster,bool compatible,List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                this.cluster = cluster;
                this.compatible = compatible;
                this.incompatibilityReasons = incompatibilityReasons;
            }

            /// <summary>
            /// Each Build returns a new object with its own backing value. Any lists are shared
            /// between all objects built from this builder.
            /// </summary>
            public Summary Build() {
                Summary temp = new Summary();
                temp.SetCluster(this.cluster);
                temp.SetCompatible(compatible);
                temp.SetIncompatibilityReasons(incompatibilityReasons);
                return temp;
            }

        }
    };




    /// <summary>
    /// Reports one zone's compatibility together with the per-cluster summaries behind it; the zone
    /// flag is stored as given and is never derived here from the cluster summaries.
    /// </summary>
    public sealed class ZoneSummary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * Identifier of the zone.
         *
         * The parameter must be an identifier for the resource type:
         * com.evteto.vcenter.Zone.
         * When methods return a value of this structure as a response, the
         * field will be an identifier for the resource type:
         * com.evteto.vcenter.Zone.
         */
        private string zone;

        /**
         * true if the zone is compatible, otherwise false.
         *
         */
        private bool compatible;

        /**
         * summary about the zone.
         *
         */
        private List<ClusterCompatibilityTypes.Summary> clusterSummaries;
        /// <summary>
        /// Each instance owns its own backing value, created once and reused by every later
        /// _GetDataValue call for the life of the object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ZoneSummary() : this(CreateEmptyStructValue()) {
        }

        private ZoneSummary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;

        }

        public string GetZone() {
            return zone;
        }

        /**
         * @param zone Identifier of the zone.
         *               When methods return a value of this structure as a response, the
         *               field will be an identifier for the resource type:
         *               com.evteto.vcenter.Zone.
         */
        public void SetZone(string zone) {
            this.zone = zone;

        }

        public bool GetCompatible() {
            return compatible;
        }

        /**
         * @param compatible true if the zone is compatible, otherwise false.
         */
        public void SetCompatible(bool compatible) {
            this.compatible = compatible;

        }

        /// <summary>
        /// Returns the live list, not a copy.
        /// </summary>
        public List<ClusterCompatibilityTypes.Summary> GetClusterSummaries() {
            return this.clusterSummaries;
        }

        public void SetClusterSummaries(List<ClusterCompatibilityTypes.Summary> clusterSummaries) {
            this.clusterSummaries = clusterSummaries;

        }

        /**
         * @return evteto.vapi.bindings.type.StructType representing the binding
         *       type.
         *
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Looked up from the shared definitions on every call; the serialization and
            // validation steps depend on it.
            return ClusterCompatibilityDefinitions.zoneSummary.Value;
        }

        /**
         * @return evteto.vapi.data.StructValue representing the this binding
         *       instance as a evteto.vapi data value.
         *
         */
        public StructValue _GetDataValue() {
            // Each call writes all three fields again into the same backing value, so a value
            // returned earlier changes too when this is called after a setter.
            __origStructValue.SetField("zone",evteto.vapi.bindings.BindingsUtil.ToDataValue(zone, _GetType().GetField("zone")));
            __origStructValue.SetField("compatible",evteto.vapi.bindings.BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
            // The list is converted when this runs, not when SetClusterSummaries runs; changes
            // made to the list after the setter still show up here.
            __origStructValue.SetField("cluster_summaries",evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterSummaries, _GetType().GetField("cluster_summaries")));
            return __origStructValue;
        }

        /**
         * Validates the constraints on the current instance.
         * 
         * @throws evteto.vapi.data.validator.ValidationError if the validation of
         *       the instance fails.
         *
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this structure contains the fields of the structure type T.
         *
         */
        public  bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the current structure instance to a structure instance of type T.
         *
         */
        public  T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClusterCompatibilityDefinitions.zoneSummary.Value.Name);
        }

        public sealed class Builder  {
            private string zone;
            private bool compatible;
            private List<ClusterCompatibilityTypes.Summary> clusterSummaries;

            /**
             * @param zone Identifier of the zone.
             *           When methods return a value of this structure as a response, the
             *           field will be an identifier for the resource type:
             *           com.evteto.vcenter.Zone.
             * @param compatible true if the zone is compatible, otherwise false.
             * @param clusterSummaries summary about the zone.
             */
            public Builder(string zone,bool compatible,List<ClusterCompatibilityTypes.Summary> clusterSummaries) {
                this.zone = zone;
                this.compatible = compatible;
                this.clusterSummaries = clusterSummaries;
            }

            public ZoneSummary Build() {
                // A new backing value on every Build, so objects built from the same builder do
                // not share serialized state.
                ZoneSummary temp = new ZoneSummary();
                temp.SetZone(zone);
                temp.SetCompatible(compatible);
                temp.SetClusterSummaries(clusterSummaries);
                return temp;
            }

        }
    };



    /**
     * The filter option for listing cluster's list of compatibility summaries.
     *
     */
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * true if the clusters are required to be/not be compatible, otherwise empty.
         *
         */
        private Nullable<bool> compatible;

        /// <summary>
        /// Left null when unset. The filter then sends no network provider value.
        /// </summary>
        private ClustersTypes.NetworkProvider networkProvider;
        private readonly StructValue __origStructValue;

        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;

        }

        /// <summary>
        /// Null means the filter leaves compatibility unconstrained. True or false asks for only
        /// compatible or only incompatible clusters.
        /// </summary>
        public Nullable<bool> GetCompatible() {
            return compatible;
        }

        /**
         * @param compatible true if the clusters are required to be/not be compatible, otherwise empty.
         */
        public void SetCompatible(Nullable<bool> compatible) {
            this.compatible = compatible;

        }

        public ClustersTypes.NetworkProvider GetNetworkProvider() {
            return networkProvider;
        }

        public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider) {
            this.networkProvider = networkProvider;

        }

        /**
         * @return evteto.vapi.bindings.type.StructType representing the binding
         *       type.
         *
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ClusterCompatibilityDefinitions.filterSpec.Value;
        }

        /**
         * @return evteto.vapi.data.StructValue representing the this binding
         *       instance as a evteto.vapi data value.
         *
         */
        public StructValue _GetDataValue() {
            // A null compatible value goes to the converter as null, which differs from sending
            // false.
            __origStructValue.SetField("compatible",evteto.vapi.bindings.BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
            __origStructValue.SetField("network_provider",evteto.vapi.bindings.BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
            return __origStructValue;
        }

        /**
         * Validates the constraints on the current instance.
         * 
         * @throws evteto.vapi.data.validator.ValidationError if the validation of
         *       the instance fails.
         *
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this structure contains the fields of the structure type T.
         *
         */
        public  bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the current structure instance to a structure instance of type T.
         *
         */
        public  T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClusterCompatibilityDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// Every field is optional, so this builder starts empty and is set through chained setters
        /// instead of constructor arguments.
        /// </summary>
        public sealed class Builder  {
            private Nullable<bool> compatible;
            private ClustersTypes.NetworkProvider networkProvider;

            public Builder() {
            }

            /**
             * @param compatible true if the clusters are required to be/not be compatible, otherwise empty.
             */
            public FilterSpec.Builder SetCompatible(Nullable<bool> compatible) {
                this.compatible = compatible;
                return this;
            }

            public FilterSpec.Builder SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
                return this;
            }

            /// <summary>
            /// Unset builder fields stay null in the result. Build does not validate; call
            /// _Validate for that.
            /// </summary>
            public FilterSpec Build() {
                FilterSpec temp = new FilterSpec();
                temp.SetCompatible(compatible);
                temp.SetNetworkProvider(networkProvider);
                return temp;
            }

        }
    };



    /**
     * The filter option for listing cluster's list of compatibility summaries.
     *
     */
    public sealed class FilterSpecV2 : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * true if the clusters are required to be/not be compatible, otherwise empty.
         *
         */
        private Nullable<bool> compatible;

        /// <summary>
        /// Same filter shape as FilterSpec, but the network provider uses the workload network type
        /// instead of ClustersTypes.NetworkProvider. The two specs are not interchangeable.
        /// </summary>
        private evteto.vcenter.namespace_management.supervisors.networks.workload.NetworkType networkProvider;
        private readonly StructValue __origStructValue;

        public FilterSpecV2() : this(CreateEmptyStructValue()) {
        }

        private FilterSpecV2(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;

        }

        public Nullable<bool> GetCompatible() {
            return compatible;
        }

        /**
         * @param compatible true if the clusters are required to be/not be compatible, otherwise empty.
         */
        public void SetCompatible(Nullable<bool> compatible) {
            this.compatible = compatible;

        }

        public evteto.vcenter.namespace_management.supervisors.networks.workload.NetworkType GetNetworkProvider() {
            return networkProvider;
        }

        public void SetNetworkProvider(evteto.vcenter.namespace_management.supervisors.networks.workload.NetworkType networkProvider) {
            this.networkProvider = networkProvider;

        }

        /**
         * @return evteto.vapi.bindings.type.StructType representing the binding
         *       type.
         *
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ClusterCompatibilityDefinitions.filterSpecV2.Value;
        }

        /**
         * @return evteto.vapi.data.StructValue representing the this binding
         *       instance as a evteto.vapi data value.
         *
         */
        public StructValue _GetDataValue() {
            // Writes the same field names as FilterSpec. The structure name from filterSpecV2 is
            // what tells the two apart.
            __origStructValue.SetField("compatible",evteto.vapi.bindings.BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
            __origStructValue.SetField("network_provider",evteto.vapi.bindings.BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
            return __origStructValue;
        }

        /**
         * Validates the constraints on the current instance.
         * 
         * @throws evteto.vapi.data.validator.ValidationError if the validation of
         *       the instance fails.
         *
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this structure contains the fields of the structure type T.
         *
         */
        public  bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the current structure instance to a structure instance of type T.
         *
         */
        public  T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClusterCompatibilityDefinitions.filterSpecV2.Value.Name);
        }

        public sealed class Builder  {
            private Nullable<bool> compatible;
            private evteto.vcenter.namespace_management.supervisors.networks.workload.NetworkType networkProvider;

            public Builder() {
            }

            /**
             * @param compatible true if the clusters are required to be/not be compatible, otherwise empty.
             */
            public FilterSpecV2.Builder SetCompatible(Nullable<bool> compatible) {
                this.compatible = compatible;
                return this;
            }

            public FilterSpecV2.Builder SetNetworkProvider(evteto.vcenter.namespace_management.supervisors.networks.workload.NetworkType networkProvider) {
                this.networkProvider = networkProvider;
                return this;
            }

            /// <summary>
            /// As in FilterSpec, nothing is checked here; a filter left empty means no constraints.
            /// </summary>
            public FilterSpecV2 Build() {
                FilterSpecV2 temp = new FilterSpecV2();
                temp.SetCompatible(compatible);
                temp.SetNetworkProvider(networkProvider);
                return temp;
            }

        }
    };



    /// <summary>
    /// Restricts which zones are considered. When zones is null, the documented behaviour is to
    /// consider every zone.
    /// </summary>
    public sealed class ZoneFilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * zones to be considered. If not specified the compatibility computation
         * would consider all the zones available in the system.
         *
         * The parameter must be an identifier for the resource type:
         * com.evteto.vcenter.Zone.
         * When methods return a value of this structure as a response, the
         * field will be an identifier for the resource type:
         * com.evteto.vcenter.Zone.
         */
        private List<string> zones;
        private readonly StructValue __origStructValue;

        public ZoneFilterSpec() : this(CreateEmptyStructValue()) {
        }

        private ZoneFilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;

        }

        /// <summary>
        /// Returns the stored list by reference. Adding to it changes which zones the next
        /// serialized value names.
        /// </summary>
        public List<string> GetZones() {
            return this.zones;
        }

        /**
         * @param zones zones to be considered. If not specified the compatibility computation
         *               would consider all the zones available in the system.
         *               When methods return a value of this structure as a response, the
         *               field will be an identifier for the resource type:
         *               com.evteto.vcenter.Zone.
         */
        public void SetZones(List<string> zones) {
            this.zones = zones;

        }

        /**
         * @return evteto.vapi.bindings.type.StructType representing the binding
         *       type.
         *
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ClusterCompatibilityDefinitions.zoneFilterSpec.Value;
        }

        /**
         * @return evteto.vapi.data.StructValue representing the this binding
         *       instance as a evteto.vapi data value.
         *
         */
        public StructValue _GetDataValue() {
            // The list is converted as it is at this moment. An empty list is passed on as empty
            // and not treated like null here.
            __origStructValue.SetField("zones",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zones, _GetType().GetField("zones")));
            return __origStructValue;
        }

        /**
         * Validates the constraints on the current instance.
         * 
         * @throws evteto.vapi.data.validator.ValidationError if the validation of
         *       the instance fails.
         *
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this structure contains the fields of the structure type T.
         *
         */
        public  bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the current structure instance to a structure instance of type T.
         *
         */
        public  T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClusterCompatibilityDefinitions.zoneFilterSpec.Value.Name);
        }

        public sealed class Builder  {
            private List<string> zones;

            public Builder() {
            }

            /**
             * @param zones zones to be considered. If not specified the compatibility computation
             *              would consider all the zones available in the system.
             *              When methods return a value of this structure as a response, the
             *              field will be an identifier for the resource type:
             *              com.evteto.vcenter.Zone.
             *
             */
            public ZoneFilterSpec.Builder SetZones(List<string> zones) {
                this.zones = zones;
                return this;
            }

            /// <summary>
            /// The builder's list reference goes into the spec, so editing it after Build also
            /// changes the spec.
            /// </summary>
            public ZoneFilterSpec Build() {
                ZoneFilterSpec temp = new ZoneFilterSpec();
                temp.SetZones(this.zones);
                return temp;
            }

        }
    };

    /// <summary>
    /// Overall answer for a set of zones: one compatible flag, one summary per zone, and the
    /// reasons for incompatibility.
    /// </summary>
    public sealed class ZoneCompatibilityInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * true if the zones from the list are compatible with the vSphere Namespaces, otherwise false.
         *
         */
        private bool compatible;

        /**
         * compatibility information for the zones.
         *
         */
        private List<ClusterCompatibilityTypes.ZoneSummary> zoneSummaries;

        /// <summary>
        /// Reasons for the overall result. They are kept apart from the per-zone summaries and are
        /// not merged with them.
        /// </summary>
        private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
        private readonly StructValue __origStructValue;

        public ZoneCompatibilityInfo() : this(CreateEmptyStructValue()) {
        }

        private ZoneCompatibilityInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;

        }

        public bool GetCompatible() {
            return compatible;
        }

        /**
         * @param compatible true if the zones from the list are compatible with the vSphere Namespaces, otherwise false.
         */
        public void SetCompatible(bool compatible) {
            this.compatible = compatible;

        }

        public List<ClusterCompatibilityTypes.ZoneSummary> GetZoneSummaries() {
            return this.zoneSummaries;
        }

        public void SetZoneSummaries(List<ClusterCompatibilityTypes.ZoneSummary> zoneSummaries) {
            this.zoneSummaries = zoneSummaries;

        }

        public List<evteto.vapi.std.LocalizableMessage> GetIncompatibilityReasons() {
            return this.incompatibilityReasons;
        }

        public void SetIncompatibilityReasons(List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
            this.incompatibilityReasons = incompatibilityReasons;

        }

        /**
         * @return evteto.vapi.bindings.type.StructType representing the binding
         *       type.
         *
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ClusterCompatibilityDefinitions.zoneCompatibilityInfo.Value;
        }

        /**
         * @return evteto.vapi.data.StructValue representing the this binding
         *       instance as a evteto.vapi data value.
         *
         */
        public StructValue _GetDataValue() {
            // The three fields are written together, so a partial update leaves the others holding
            // their last set values, which may be null.
            __origStructValue.SetField("compatible",evteto.vapi.bindings.BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
            __origStructValue.SetField("zone_summaries",evteto.vapi.bindings.BindingsUtil.ToDataValue(zoneSummaries, _GetType().GetField("zone_summaries")));
            __origStructValue.SetField("incompatibility_reasons",evteto.vapi.bindings.BindingsUtil.ToDataValue(incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
            return __origStructValue;
        }

        /**
         * Validates the constraints on the current instance.
         * 
         * @throws evteto.vapi.data.validator.ValidationError if the validation of
         *       the instance fails.
         *
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this structure contains the fields of the structure type T.
         *
         */
        public  bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the current structure instance to a structure instance of type T.
         *
         */
        public  T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClusterCompatibilityDefinitions.zoneCompatibilityInfo.Value.Name);
        }

        /// <summary>
        /// Takes every field up front, like the summary builders, so no field is forgotten by
        /// omission.
        /// </summary>
        public sealed class Builder  {
            private bool compatible;
            private List<ClusterCompatibilityTypes.ZoneSummary> zoneSummaries;
            private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;

            /**
             * @param compatible true if the zones from the list are compatible with the vSphere Namespaces, otherwise false.
             * @param zoneSummaries compatibility information for the zones.
             */
            public Builder(bool compatible,List<ClusterCompatibilityTypes.ZoneSummary> zoneSummaries,List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                this.compatible = compatible;
                this.zoneSummaries = zoneSummaries;
                this.incompatibilityReasons = incompatibilityReasons;
            }

            /// <summary>
            /// The lists are passed on by reference. The flag is stored as given and is not
            /// recomputed from the zone summaries.
            /// </summary>
            public ZoneCompatibilityInfo Build() {
                ZoneCompatibilityInfo temp = new ZoneCompatibilityInfo();
                temp.SetCompatible(compatible);
                temp.SetZoneSummaries(zoneSummaries);
                temp.SetIncompatibilityReasons(incompatibilityReasons);
                return temp;
            }

        }
    };

}
}
