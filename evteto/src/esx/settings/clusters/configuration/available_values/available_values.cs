using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.configuration.available_values {

    /// <summary>
    /// The {@XXX Info} class contains the fields to describe the information of the
    /// clusters.
    /// </summary>
    /// <seealso cref="StructType">structure type in evteto.vapi.bindings.type</seealso>
    public sealed class Info : IStaticStructure {

        /// <value>Resolved {@link Info#_type} value</value>
        private Dictionary<string,evteto.esx.settings.clusters.configuration.available_values.PathInfo> results;

        /// <value>Resolved {@link Info#_type} value</value>
        private Dictionary<string,HostInfo> hosts;

        /// <value>Resolved {@link Info#_type} value</value>
        private Dictionary<string,string> biosUuidToHostIdMap;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="Info.Builder"/> for use
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Every instance owns exactly one StructValue for its whole life. A null here would only
        /// fail later inside _GetDataValue, so it is rejected up front.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Getters and setters hand over the caller's collection reference itself. Mutating the
        /// dictionary afterwards changes what this struct will serialize.
        /// </summary>
        public Dictionary<string,evteto.esx.settings.clusters.configuration.available_values.PathInfo> GetResults() {
            return this.results;
        }
        public void SetResults(Dictionary<string,evteto.esx.settings.clusters.configuration.available_values.PathInfo> results) {
            this.results = results;
        }

        public Dictionary<string,HostInfo> GetHosts() {
            return this.hosts;
        }
        public void SetHosts(Dictionary<string,HostInfo> hosts) {
            this.hosts = hosts;
        }

        public Dictionary<string,string> GetBiosUuidToHostIdMap() {
            return this.biosUuidToHostIdMap;
        }
        public void SetBiosUuidToHostIdMap(Dictionary<string,string> biosUuidToHostIdMap) {
            this.biosUuidToHostIdMap = biosUuidToHostIdMap;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type is resolved from the lazy definition on first use and shared by every
            // instance afterwards.
            return evteto.esx.settings.clusters.configuration.available_values.StructDefinitions.info.Value;
        }

        public StructValue _GetDataValue() {
            // Each call writes the current field values into the same stored StructValue and
            // returns it, not a copy. Later calls overwrite earlier ones, and anything already
            // holding the returned value sees the change.
            this.__origStructValue.SetField("results",BindingsUtil.ToDataValue(results,_GetType().GetField(@"results")));
            this.__origStructValue.SetField("hosts",BindingsUtil.ToDataValue(hosts,_GetType().GetField(@"hosts")));
            this.__origStructValue.SetField("bios_uuid_to_host_id_map",BindingsUtil.ToDataValue(biosUuidToHostIdMap,_GetType().GetField(@"bios_uuid_to_host_id_map")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs against a fresh data value, so it sees the setters' latest values,
            // including the union rules declared in StructDefinitions.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determine if the instance provided is of a specific type name.
        /// <param name="T">The concrete type to check agains.</param>
        /// <returns>True if the underlying StructValue is of the type, false otherwise.</returns>
        /// <exception cref="System.ArgumentException">If the type T does not extend IStructure.</exception>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The check is made against the name stored in the original StructValue, not against
            // the current field values.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// This method instantiates a new object that have the type name provided,
        /// coupled with the underlying data representation of the current object instance.
        /// <param name="T">The concrete type to check agains.</param>
        /// <returns>A new instance of T, which reflect the __origStructValue, supplied T.TypeName() exist.</returns>
        /// <exception cref="System.ArgumentException">
        /// Thrown if a nested exception is caught.
        /// </exception>
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            // Conversion reads this instance's data value, so it reflects the fields as currently
            // set.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // The hash is computed from the current field values, and the setters can change them.
            // Changing a field while the instance sits in a hash-based collection leaves it under
            // a stale hash.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this,this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty StructValue carries only the type name. Its fields are filled in when
            // _GetDataValue runs.
            return new StructValue(evteto.esx.settings.clusters.configuration.available_values.StructDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link Info} struct
        /// </summary>
        /// @see Info
        public sealed class Builder {
            /// <value>Initialize {@link Info#_type} value</value>
            private Dictionary<string,evteto.esx.settings.clusters.configuration.available_values.PathInfo> results;

            /// <value>Initialize {@link Info#_type} value</value>
            private Dictionary<string,HostInfo> hosts;

            /// <value>Initialize {@link Info#_type} value</value>
            private Dictionary<string,string> biosUuidToHostIdMap;

            /// <summary>
            /// Build {@link Info} struct Reflects
            /// <code> com.evteto.esx.settings.clusters.configuration.available_values.info struct</code>.
            /// <param name="results">For initializing value for field results.</param>
            /// <param name="hosts">For initializing value for field hosts.</param>
            /// <param name="biosUuidToHostIdMap">For initializing value for field bios_uuid_to_host_id_map.</param>
            /// </summary>
            public Builder(Dictionary<string,evteto.esx.settings.clusters.configuration.available_values.PathInfo> results,Dictionary<string,HostInfo> hosts,Dictionary<string,string> biosUuidToHostIdMap) {
                // All three Info fields are required by the struct type, so the builder takes them
                // together. Null arguments are stored as given and are detected only on
                // validation.
                this.results = results;
                this.hosts = hosts;
                this.biosUuidToHostIdMap = biosUuidToHostIdMap;
            }

            /// <summary>
            /// Build a new instance of the Info
            /// <returns>Info - <see cref="Info"/> instance</returns>
            /// </summary>
            public Info Build() {
                // Build starts from a new empty instance and copies the builder fields into it.
                // Each call returns a separate Info that shares the same collection references.
                evteto.esx.settings.clusters.configuration.available_values.Info obj = new evteto.esx.settings.clusters.configuration.available_values.Info();
                obj.SetResults(this.results);
                obj.SetHosts(this.hosts);
                obj.SetBiosUuidToHostIdMap(this.biosUuidToHostIdMap);
                return obj;
            }
        }
    }



    /// <summary>
    /// The {@XXX PathInfo} class contains the fields to describe the configuration information for a requested path.
    /// </summary>
    /// <seealso cref="StructType">structure type in evteto.vapi.bindings.type</seealso>
    public sealed class PathInfo : IStaticStructure {

        /// <value>Resolved {@link PathInfo#_type} value</value>
        private string clusterValues;

        /// <value>Resolved {@link PathInfo#_type} value</value>
        private Dictionary<string,string> hostValues;

        /// <value>Resolved {@link PathInfo#_type} value</value>
        private PathInfo.Status status;

        /// <value>Resolved {@link PathInfo#_type} value</value>
        private Notification error;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="PathInfo.Builder"/> for use
        /// </summary>
        public PathInfo() : this(CreateEmptyStructValue()) {
        }
        private PathInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetClusterValues() {
            return this.clusterValues;
        }
        public void SetClusterValues(string clusterValues) {
            this.clusterValues = clusterValues;
        }

        public Dictionary<string,string> GetHostValues() {
            return this.hostValues;
        }
        public void SetHostValues(Dictionary<string,string> hostValues) {
            this.hostValues = hostValues;
        }

        public PathInfo.Status GetStatus() {
            return this.status;
        }
        public void SetStatus(PathInfo.Status status) {
            this.status = status;
        }

        public Notification GetError() {
            return this.error;
        }
        public void SetError(Notification error) {
            this.error = error;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings.clusters.configuration.available_values.StructDefinitions.pathInfo.Value;
        }

        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("cluster_values",BindingsUtil.ToDataValue(clusterValues,_GetType().GetField(@"cluster_values")));
            this.__origStructValue.SetField("host_values",BindingsUtil.ToDataValue(hostValues,_GetType().GetField(@"host_values")));
            this.__origStructValue.SetField("status",BindingsUtil.ToDataValue(status,_GetType().GetField(@"status")));
            this.__origStructValue.SetField("error",BindingsUtil.ToDataValue(error,_GetType().GetField(@"error")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determine if the instance provided is of a specific type name.
        /// <param name="T">The concrete type to check agains.</param>
        /// <returns>True if the underlying StructValue is of the type, false otherwise.</returns>
        /// <exception cref="System.ArgumentException">If the type T does not extend IStructure.</exception>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// This method instantiates a new object that have the type name provided,
        /// coupled with the underlying data representation of the current object instance.
        /// <param name="T">The concrete type to check agains.</param>
        /// <returns>A new instance of T, which reflect the __origStructValue, supplied T.TypeName() exist.</returns>
        /// <exception cref="System.ArgumentException">
        /// Thrown if a nested exception is caught.
        /// </exception>
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this,this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.settings.clusters.configuration.available_values.StructDefinitions.pathInfo.Value.Name);
        }

        /// <summary>
        /// Possible states for the path information query status
        /// </summary>
        public sealed class Status : ApiEnumeration<Status> {
            private readonly Status.Values enumValue;

            private Status(string name, Status.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static Status[] GetValues() {
                // Returns a copy, so callers cannot reorder or replace entries in the shared array
                // that backs the name map.
                return (Status[])VALUES.Clone();
            }

            /// <summary>
            /// Gets the Status instance corresponding to the specified identifier.
            /// <param name="name">Identifier of instance.</param>
            /// <returns>Status instance.</returns>
            /// </summary>
            public static Status ValueOf(string name) {
                // A null name throws instead of falling through to the unknown-value path.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name is not rejected. It gets a fresh instance tagged _UNKNOWN,
                // so values added on the server still deserialize. Such instances are never
                // cached, so two lookups of the same unknown name return different objects.
                return new Status(name, Status.Values._UNKNOWN);
            }

            /// <summary>
            /// Determine if the instance given is of an unknown type. This might occur if the client deserialize an enum
            /// where the server have included another value.
            /// <returns>True if the instance name is unknown to the generated bindings.</returns>
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Status.Values._UNKNOWN;
            }

            public Status.Values GetEnumValue() {
                return this.enumValue;
            }

            private object ReadResolve() {
                // Maps the deserialized name back through ValueOf, so known names resolve to the
                // shared static instances and unknown names stay marked _UNKNOWN.
                return ValueOf(base.Name);
            }

            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first so that default(Values), which is 0, means unknown rather
                /// than a real state.
                /// </summary>
                _UNKNOWN,
                OK,
                ERROR,
            }

            public static readonly Status OK = new Status("OK", Status.Values.OK);

            /// <summary>
            /// Error occurred when fetching path information. Refer to the error for details.
            /// </summary>
            public static readonly Status ERROR = new Status("ERROR", Status.Values.ERROR);
            /// <summary>
            /// Static initializers run in text order. This array must come after OK and ERROR, and
            /// the name map after this array, or they would capture null entries.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {OK, ERROR};
            /// <summary>
            /// Only OK and ERROR are registered. Any other name coming back from the server goes
            /// through the unknown branch of ValueOf.
            /// </summary>
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);
        }

        /// <summary>
        /// Builder class for {@link PathInfo} struct
        /// </summary>
        /// @see PathInfo
        public sealed class Builder {
            /// <value>Initialize {@link PathInfo#_type} value</value>
            private string clusterValues;

            /// <value>Initialize {@link PathInfo#_type} value</value>
            private Dictionary<string,string> hostValues;

            /// <value>Initialize {@link PathInfo#_type} value</value>
            private PathInfo.Status status;

            /// <value>Initialize {@link PathInfo#_type} value</value>
            private Notification error;

            /// <summary>
            /// Build {@link PathInfo} struct Reflects
            /// <code> com.evteto.esx.settings.clusters.configuration.available_values.path_info struct</code>.
            /// <param name="status">For initializing value for field status.
            /// </param>
            /// </summary>
            public Builder(PathInfo.Status status) {
                // status is the only constructor argument because it is the one PathInfo field not
                // wrapped in OptionalType. The builder does not check it, so a null status is
                // caught only by _Validate.
                this.status = status;
            }

            /// <summary>
            /// Set value for field clusterValues for {@link PathInfo} instance.
            /// <param name="clusterValues">Value for cluster_values, which is optional and only relevant when
            /// the status is OK.</param>
            /// <returns>Builder instance to which the field was applied.</returns>
            /// </summary>
            public PathInfo.Builder SetClusterValues(string clusterValues) {
                this.clusterValues = clusterValues;
                return this;
            }

            /// <summary>
            /// Set value for field hostValues for {@link PathInfo} instance.
            /// <param name="hostValues">Value for host_values, which is optional and only relevant when
            /// the status is OK.</param>
            /// <returns>Builder instance to which the field was applied.</returns>
            /// </summary>
            public PathInfo.Builder SetHostValues(Dictionary<string,string> hostValues) {
                this.hostValues = hostValues;
                return this;
            }

            /// <summary>
            /// Set value for field error for {@link PathInfo} instance.
            /// <param name="error">Value for error, which is required when the status is ERROR.</param>
            /// <returns>Builder instance to which the field was applied.</returns>
            /// </summary>
            public PathInfo.Builder SetError(Notification error) {
                this.error = error;
                return this;
            }

            /// <summary>
            /// Build a new instance of the PathInfo
            /// <returns>PathInfo - <see cref="PathInfo"/> instance</returns>
            /// </summary>
            public PathInfo Build() {
                // The builder does not enforce the status union. For example, a PathInfo built as
                // ERROR with no error set is accepted here and rejected only by _Validate.
                evteto.esx.settings.clusters.configuration.available_values.PathInfo obj = new evteto.esx.settings.clusters.configuration.available_values.PathInfo();
                obj.SetClusterValues(this.clusterValues);
                obj.SetHostValues(this.hostValues);
                obj.SetStatus(this.status);
                obj.SetError(this.error);
                return obj;
            }
        }
    }



    /// <summary>
    /// The {@XXX PathSpec} class contains the fields to describe the path to query
    /// the configuration information for.
    /// </summary>
    /// <seealso cref="StructType">structure type in evteto.vapi.bindings.type</seealso>
    public sealed class PathSpec : IStaticStructure {

        /// <value>Resolved {@link PathSpec#_type} value</value>
        private PathSpec.HostIdType hostIdType;

        /// <value>Resolved {@link PathSpec#_type} value</value>
        private HashSet<string> hosts;

        /// <value>Resolved {@link PathSpec#_type} value</value>
        private HashSet<string> biosUuids;

        /// <value>Resolved {@link PathSpec#_type} value</value>
        private string inputSpec;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="PathSpec.Builder"/> for use
        /// </summary>
        public PathSpec() : this(CreateEmptyStructValue()) {
        }
        private PathSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public PathSpec.HostIdType GetHostIdType() {
            return this.hostIdType;
        }
        public void SetHostIdType(PathSpec.HostIdType hostIdType) {
            this.hostIdType = hostIdType;
        }

        public HashSet<string> GetHosts() {
            return this.hosts;
        }
        public void SetHosts(HashSet<string> hosts) {
            this.hosts = hosts;
        }

        public HashSet<string> GetBiosUuids() {
            return this.biosUuids;
        }
        public void SetBiosUuids(HashSet<string> biosUuids) {
            this.biosUuids = biosUuids;
        }

        public string GetInputSpec() {
            return this.inputSpec;
        }
        public void SetInputSpec(string inputSpec) {
            this.inputSpec = inputSpec;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings.clusters.configuration.available_values.StructDefinitions.pathSpec.Value;
        }

        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("host_id_type",BindingsUtil.ToDataValue(hostIdType,_GetType().GetField(@"host_id_type")));
            this.__origStructValue.SetField("hosts",BindingsUtil.ToDataValue(hosts,_GetType().GetField(@"hosts")));
            this.__origStructValue.SetField("bios_uuids",BindingsUtil.ToDataValue(biosUuids,_GetType().GetField(@"bios_uuids")));
            this.__origStructValue.SetField("input_spec",BindingsUtil.ToDataValue(inputSpec,_GetType().GetField(@"input_spec")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determine if the instance provided is of a specific type name.
        /// <param name="T">The concrete type to check agains.</param>
        /// <returns>True if the underlying StructValue is of the type, false otherwise.</returns>
        /// <exception cref="System.ArgumentException">If the type T does not extend IStructure.</exception>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// This method instantiates a new object that have the type name provided,
        /// coupled with the underlying data representation of the current object instance.
        /// <param name="T">The concrete type to check agains.</param>
        /// <returns>A new instance of T, which reflect the __origStructValue, supplied T.TypeName() exist.</returns>
        /// <exception cref="System.ArgumentException">
        /// Thrown if a nested exception is caught.
        /// </exception>
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this,this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.settings.clusters.configuration.available_values.StructDefinitions.pathSpec.Value.Name);
        }

        /// <summary>
        /// Possible identification methods for the hosts.
        /// </summary>
        public sealed class HostIdType : ApiEnumeration<HostIdType> {
            private readonly HostIdType.Values enumValue;

            private HostIdType(string name, HostIdType.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static HostIdType[] GetValues() {
                return (HostIdType[])VALUES.Clone();
            }

            /// <summary>
            /// Gets the HostIdType instance corresponding to the specified identifier.
            /// <param name="name">Identifier of instance.</param>
            /// <returns>HostIdType instance.</returns>
            /// </summary>
            public static HostIdType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // As with Status, an unrecognized identification method yields a new _UNKNOWN
                // instance rather than an error.
                return new HostIdType(name, HostIdType.Values._UNKNOWN);
            }

            /// <summary>
            /// Determine if the instance given is of an unknown type. This might occur if the client deserialize an enum
            /// where the server have included another value.
            /// <returns>True if the instance name is unknown to the generated bindings.</returns>
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == HostIdType.Values._UNKNOWN;
            }

            public HostIdType.Values GetEnumValue() {
                return this.enumValue;
            }

            private object ReadResolve() {
                return ValueOf(base.Name);
            }

            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first so that default(Values), which is 0, reads as unknown.
                /// </summary>
                _UNKNOWN,
                BIOS_UUID,
                HOST_MOID,
            }

            public static readonly HostIdType BIOS_UUID = new HostIdType("BIOS_UUID", HostIdType.Values.BIOS_UUID);
            public static readonly HostIdType HOST_MOID = new HostIdType("HOST_MOID", HostIdType.Values.HOST_MOID);
            /// <summary>
            /// This array must follow BIOS_UUID and HOST_MOID in the text, and the name map must
            /// follow it, because static fields initialize top to bottom.
            /// </summary>
            private static readonly HostIdType[] VALUES = new HostIdType[] {BIOS_UUID, HOST_MOID};
            private static readonly Dictionary<string, HostIdType> NAME_TO_VALUE_MAP = ApiEnumeration<HostIdType>.BuildNameMap<HostIdType>(VALUES);
        }

        /// <summary>
        /// Builder class for {@link PathSpec} struct
        /// </summary>
        /// @see PathSpec
        public sealed class Builder {
            /// <value>Initialize {@link PathSpec#_type} value</value>
            private PathSpec.HostIdType hostIdType;

            /// <value>Initialize {@link PathSpec#_type} value</value>
            private HashSet<string> hosts;

            /// <value>Initialize {@link PathSpec#_type} value</value>
            private HashSet<string> biosUuids;

            /// <value>Initialize {@link PathSpec#_type} value</value>
            private string inputSpec;

            /// <summary>
            /// Build {@link PathSpec} struct Reflects
            /// <code> com.evteto.esx.settings.clusters.configuration.available_values.path_spec struct</code>.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set value for field hostIdType for {@link PathSpec} instance.
            /// <param name="hostIdType">Value for host_id_type, which is optional.</param>
            /// <returns>Builder instance to which the field was applied.</returns>
            /// </summary>
            public PathSpec.Builder SetHostIdType(PathSpec.HostIdType hostIdType) {
                this.hostIdType = hostIdType;
                return this;
            }

            /// <summary>
            /// Set value for field hosts for {@link PathSpec} instance.
            /// <param name="hosts">Value for hosts, which is optional and only relevant when the host ID type
            /// is HOST_MOID.</param>
            /// <returns>Builder instance to which the field was applied.</returns>
            /// </summary>
            public PathSpec.Builder SetHosts(HashSet<string> hosts) {
                // hosts is declared as a set of HostSystem identifiers and bios_uuids as a set of
                // strings, and host_id_type decides which one the validator considers.
                this.hosts = hosts;
                return this;
            }

            /// <summary>
            /// Set value for field biosUuids for {@link PathSpec} instance.
            /// <param name="biosUuids">Value for bios_uuids, which is optional and only relevant when the host ID type
            /// is BIOS_UUID.</param>
            /// <returns>Builder instance to which the field was applied.</returns>
            /// </summary>
            public PathSpec.Builder SetBiosUuids(HashSet<string> biosUuids) {
                this.biosUuids = biosUuids;
                return this;
            }

            /// <summary>
            /// Set value for field inputSpec for {@link PathSpec} instance.
            /// <param name="inputSpec">Value for input_spec, which is optional.</param>
            /// <returns>Builder instance to which the field was applied.</returns>
            /// </summary>
            public PathSpec.Builder SetInputSpec(string inputSpec) {
                this.inputSpec = inputSpec;
                return this;
            }

            /// <summary>
            /// Build a new instance of the PathSpec
            /// <returns>PathSpec - <see cref="PathSpec"/> instance</returns>
            /// </summary>
            public PathSpec Build() {
                // Build does not check that hosts or bios_uuids match hostIdType. That check
                // happens in _Validate through the union validator.
                evteto.esx.settings.clusters.configuration.available_values.PathSpec obj = new evteto.esx.settings.clusters.configuration.available_values.PathSpec();
                obj.SetHostIdType(this.hostIdType);
                obj.SetHosts(this.hosts);
                obj.SetBiosUuids(this.biosUuids);
                obj.SetInputSpec(this.inputSpec);
                return obj;
            }
        }
    }




    /// <summary>
    /// The {@XXX RequestSpec} class contains the fields to describe the config
    /// information request spec.
    /// </summary>
    /// <seealso cref="StructType">structure type in evteto.vapi.bindings.type</seealso>
    public sealed class RequestSpec : IStaticStructure {

        /// <value>Resolved {@link RequestSpec#_type} value</value>
        private Dictionary<string,evteto.esx.settings.clusters.configuration.available_values.PathSpec> pathSpecs;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="RequestSpec.Builder"/> for use
        /// </summary>
        public RequestSpec() : this(CreateEmptyStructValue()) {
        }
        private RequestSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public Dictionary<string,evteto.esx.settings.clusters.configuration.available_values.PathSpec> GetPathSpecs() {
            return this.pathSpecs;
        }
        public void SetPathSpecs(Dictionary<string,evteto.esx.settings.clusters.configuration.available_values.PathSpec> pathSpecs) {
            this.pathSpecs = pathSpecs;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings.clusters.configuration.available_values.StructDefinitions.requestSpec.Value;
        }

        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("path_specs",BindingsUtil.ToDataValue(pathSpecs,_GetType().GetField(@"path_specs")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determine if the instance provided is of a specific type name.
        /// <param name="T">The concrete type to check agains.</param>
        /// <returns>True if the underlying StructValue is of the type, false otherwise.</returns>
        /// <exception cref="System.ArgumentException">If the type T does not extend IStructure.</exception>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// This method instantiates a new object that have the type name provided,
        /// coupled with the underlying data representation of the current object instance.
        /// <param name="T">The concrete type to check agains.</param>
        /// <returns>A new instance of T, which reflect the __origStructValue, supplied T.TypeName() exist.</returns>
        /// <exception cref="System.ArgumentException">
        /// Thrown if a nested exception is caught.
        /// </exception>
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this,this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.settings.clusters.configuration.available_values.StructDefinitions.requestSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link RequestSpec} struct
        /// </summary>
        /// @see RequestSpec
        public sealed class Builder {
            /// <value>Initialize {@link RequestSpec#_type} value</value>
            private Dictionary<string,evteto.esx.settings.clusters.configuration.available_values.PathSpec> pathSpecs;

            /// <summary>
            /// Build {@link RequestSpec} struct Reflects
            /// <code> com.evteto.esx.settings.clusters.configuration.available_values.request_spec struct</code>.
            /// <param name="pathSpecs">For initializing value for field path_specs, a map of identifiers to path specs.</param>
            /// </summary>
            public Builder(Dictionary<string,evteto.esx.settings.clusters.configuration.available_values.PathSpec> pathSpecs) {
                this.pathSpecs = pathSpecs;
            }

            /// <summary>
            /// Build a new instance of the RequestSpec
            /// <returns>RequestSpec - <see cref="RequestSpec"/> instance</returns>
            /// </summary>
            public RequestSpec Build() {
                // pathSpecs is stored by reference, and its keys are the same path identifiers
                // that come back as the keys of Info results.
                evteto.esx.settings.clusters.configuration.available_values.RequestSpec obj = new evteto.esx.settings.clusters.configuration.available_values.RequestSpec();
                obj.SetPathSpecs(this.pathSpecs);
                return obj;
            }
        }
    }



    public class StructDefinitions
    {
        public static Lazy<evteto.vapi.bindings.type.StructType> pathSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                structFields.Add("host_id_type", new OptionalType(new EnumType(typeof(evteto.esx.settings.clusters.configuration.available_values.PathSpec.HostIdType))));
                // Both host selectors are HashSets, so duplicate identifiers collapse before they
                // are sent.
                structFields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
                structFields.Add("bios_uuids", new OptionalType(new SetType(new StringType())));
                structFields.Add("input_spec", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                { // Anonymous scope to avoid name collisions
                validators = new List<ConstraintValidator>(1);
                {
                Dictionary<string, List<UnionValidator.FieldData>> unionMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                {
                unionMap.Add("HOST_MOID", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("hosts", true)});
                }
                {
                unionMap.Add("BIOS_UUID", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("bios_uuids", true)});
                }
                validators.Add(new UnionValidator("host_id_type", unionMap));
                }
                } // End anonymous scope
                // The union validator makes the host_id_type tag select the set that applies:
                // HOST_MOID pairs with hosts and BIOS_UUID with bios_uuids. The true flag matches
                // the builder docs that call both sets optional even under their own tag. A tag
                // value absent from the map is left to the validator, so a new HostIdType member
                // needs an entry here too.
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.available_values.path_spec", structFields, typeof(evteto.esx.settings.clusters.configuration.available_values.PathSpec), validators, false, new List<string>());
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> requestSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // Map values are wrapped in OptionalType, so a path identifier may map to a null
                // PathSpec and still pass validation. The lazy reference defers reading
                // pathSpec.Value until the type is actually walked.
                structFields.Add("path_specs", new MapType(new StringType(), new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return pathSpec.Value;})))));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.available_values.request_spec", structFields, typeof(evteto.esx.settings.clusters.configuration.available_values.RequestSpec), validators, false, new List<string>());
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> pathInfo =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                structFields.Add("cluster_values", new OptionalType(new StringType()));
                // host_values is keyed by HostSystem identifier, one configuration string per
                // host, alongside the single cluster-wide string in cluster_values.
                structFields.Add("host_values", new OptionalType(new MapType(new IdType("HostSystem"), new StringType())));
                structFields.Add("status", new EnumType(typeof(evteto.esx.settings.clusters.configuration.available_values.PathInfo.Status)));
                // The error type lives in the enclosing settings namespace and is reached through
                // a lazy reference, so it resolves only when first needed rather than when this
                // definition is built.
                structFields.Add("error", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.esx.settings.StructDefinitions.notification.Value;}))));
                List<ConstraintValidator> validators = null;
                { // Anonymous scope to avoid name collisions
                validators = new List<ConstraintValidator>(1);
                {
                Dictionary<string, List<UnionValidator.FieldData>> unionMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                {
                unionMap.Add("OK", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("cluster_values", true), new UnionValidator.FieldData("host_values", true)});
                }
                {
                unionMap.Add("ERROR", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("error", false)});
                }
                validators.Add(new UnionValidator("status", unionMap));
                }
                } // End anonymous scope
                // status is the union tag. OK allows cluster_values and host_values, both flagged
                // true, which the builder docs call optional. ERROR lists error flagged false,
                // which the builder docs call required. Adding a Status member without an entry
                // here leaves its fields unchecked by this union.
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.available_values.path_info", structFields, typeof(evteto.esx.settings.clusters.configuration.available_values.PathInfo), validators, false, new List<string>());
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> info =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // Unlike the other structs, none of the three Info fields is wrapped in
                // OptionalType, so validation expects all of them to be present.
                structFields.Add("results", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => {return pathInfo.Value;}))));
                // Host details are keyed by HostSystem identifier and resolved lazily from the
                // shared settings definitions.
                structFields.Add("hosts", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.esx.settings.StructDefinitions.hostInfo.Value;}))));
                // Keys are plain strings, the BIOS UUIDs, and values are HostSystem identifiers,
                // which lets results requested by BIOS UUID be matched to entries in hosts.
                structFields.Add("bios_uuid_to_host_id_map", new MapType(new StringType(), new IdType("HostSystem")));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.available_values.info", structFields, typeof(evteto.esx.settings.clusters.configuration.available_values.Info), validators, false, new List<string>());
        });

    }
}
