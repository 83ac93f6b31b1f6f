using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.provider;

namespace evteto.vcenter.host.crypto.fips {


    /**
     * This class defines all structures and enumerations for the Modules interface.
     */
    public class ModulesTypes {

        /// <summary>
        /// Holder for the nested structure types only. It has no state, so creating an instance has
        /// no use beyond reaching the nested types.
        /// </summary>
        public ModulesTypes() {
        }

        /**
        * Contains FIPS module related information.
        */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Created once in the constructor and never replaced. Every later conversion writes
            /// into this same object, so the StructValue a caller gets back stays tied to this
            /// instance.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
            * Description of the module.
            *
            * @return string
            */
            private string name;
            /**
            * Version of the module. It corresponds to the version of its certificate.
            *
            * @return string
            */
            private string version;
            /**
            * CMVP certificate (if present).
            *
            * @return string
            */
            private string cmvpCert;
            /**
            * CAVP certificate (if present). A module may have more than one certificate.
            *
            * @return string
            */
            private string cavpCert;
            /**
            * Version of the module. It corresponds to the version of the component module -- 2.0.19 for BC FIPS and 18c29177b6 for OpenSSL.
            *
            * @return string
            */
            private string componentVersion;

            /// <summary>
            /// Default constructor. Constructs an empty structure.
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue())
            {
            }
  
            /// <summary>
            /// Constructor used by static binding framework. Internal SDK users should not use this constructor.
            /// </summary>
            Info(StructValue origStructValue)
            {
                // A null value is rejected at construction so that every later member can use the
                // wrapped value without checking it again.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
  

            /**
            * Return the value of the field {@code name}.
            *
            * @return string The value held by the field .
            * @see string
            */
            public string GetName() {
                return name;
            }

            /**
            * Set the value of the field {@code name}.
            *
            * @param name The new value for the field .
            * @see string
            */
            public void SetName(string name) {
                this.name = name;
            }

            /**
            * Return the value of the field {@code version}.
            *
            * @return string The value held by the field .
            * @see string
            */
            public string GetVersion() {
                return version;
            }

            /**
            * Set the value of the field {@code version}.
            *
            * @param version The new value for the field .
            * @see string
            */
            public void SetVersion(string version) {
                this.version = version;
            }

            /**
            * Return the value of the field {@code cmvpCert}.
            *
            * @return string The value held by the field .
            * @see string
            */
            public string GetCmvpCert() {
                return cmvpCert;
            }

            /**
            * Set the value of the field {@code cmvpCert}.
            *
            * @param cmvpCert The new value for the field .
            * @see string
            */
            public void SetCmvpCert(string cmvpCert) {
                this.cmvpCert = cmvpCert;
            }

            /**
            * Return the value of the field {@code cavpCert}.
            *
            * @return string The value held by the field .
            * @see string
            */
            public string GetCavpCert() {
                return cavpCert;
            }

            /**
            * Set the value of the field {@code cavpCert}.
            *
            * @param cavpCert The new value for the field .
            * @see string
            */
            public void SetCavpCert(string cavpCert) {
                this.cavpCert = cavpCert;
            }

            /**
            * Return the value of the field {@code componentVersion}.
            *
            * @return string The value held by the field .
            * @see string
            */
            public string GetComponentVersion() {
                return componentVersion;
            }

            /**
            * Set the value of the field {@code componentVersion}.
            *
            * @param componentVersion The new value for the field .
            * @see string
            */
            public void SetComponentVersion(string componentVersion) {
                this.componentVersion = componentVersion;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.Type} of this structure.
            /// </summary>
            /// <returns>
            /// {@link com.evteto.vapi.bindings.type.Type} of this structure.
            /// </returns>
            public StructType _GetType() {
                return ModulesDefinitions.info.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} corresponding to this StaticStructure instance.
            /// </summary>
            /// <returns>
            /// {@link com.evteto.vapi.data.StructValue} corresponding to this StaticStructure instance.
            /// </returns>
            public StructValue _GetDataValue() {
                // Written even when null, so a cleared member also clears the stored field instead
                // of leaving an older value in place.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("cmvp_cert", BindingsUtil.ToDataValue(cmvpCert, _GetType().GetField("cmvp_cert")));
                __origStructValue.SetField("cavp_cert", BindingsUtil.ToDataValue(cavpCert, _GetType().GetField("cavp_cert")));
                __origStructValue.SetField("component_version", BindingsUtil.ToDataValue(componentVersion, _GetType().GetField("component_version")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates whether the status of this Structure instance is consistent or not.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the actual class name of the underlying value data matches the expected class name(defined by T)
            /// </summary>
            /// <param name="T"> class of type IStructure which holds the expected class name</param>
            /// <returns>true if the underlying StrucValue is of the same type as T or is an instance of T otherwise false</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance into a corresponding instance of type T. Copies all the matching attributes from this instance to the return value.
            /// This can be used to downcast an instance to its subclass or to convert an instance into instance of its super class.
            /// </summary>
            /// <param name="T"> class of type IStructure to which this instance has to be converted.</param>
            /// <returns>An instance of type IStructure which is the converted object that has all the matching attributes of this instance</returns>
            public T _ConvertTo<T>() where T : IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through the bindings helper. Overriding one without the
            /// other would break use in hashed collections.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty value after the definition, so type-name checks and conversion can
            /// recognize it.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ModulesDefinitions.info.Value.Name);
            }

            /**
            * Builder class for {@link ModulesTypes.Info}.
            */
            public sealed class Builder {
                private string name;
                private string version;
                private string cmvpCert;
                private string cavpCert;
                private string componentVersion;

                /**
                * Initialize Builder
                *
                * @param name Description of the module. This attribute is required.
                * @param version Version of the module. It corresponds to the version of its certificate. This attribute is required.
                * @param componentVersion Version of the module. It corresponds to the version of the component module -- 2.0.19 for BC FIPS and 18c29177b6 for OpenSSL. This attribute is required.
                */
                public Builder(string name, string version, string componentVersion) {
                    this.name = name;
                    this.version = version;
                    this.componentVersion = componentVersion;
                }

                /**
                * CMVP certificate (if present). This attribute is optional.
                *
                * @param cmvpCert CMVP certificate (if present)
                * @return Builder
                */
                public Info.Builder SetCmvpCert(string cmvpCert) {
                    this.cmvpCert = cmvpCert;
                    return this;
                }

                /**
                * CAVP certificate (if present). A module may have more than one certificate. This attribute is optional.
                *
                * @param cavpCert CAVP certificate (if present). A module may have more than one certificate.
                * @return Builder
                */
                public Info.Builder SetCavpCert(string cavpCert) {
                    this.cavpCert = cavpCert;
                    return this;
                }

                /// <summary>
                /// Build Info using data in this builder
                /// </summary>
                /// <returns>
                /// Info instance
                /// </returns>
                public Info Build() {
                    Info initInput = new Info();
                    initInput.SetName(name);
                    initInput.SetVersion(version);
                    initInput.SetCmvpCert(cmvpCert);
                    initInput.SetCavpCert(cavpCert);
                    initInput.SetComponentVersion(componentVersion);
                    return initInput;
                }
            }
        }

        /**
        * Criteria to filter results.
        */
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            private readonly StructValue __origStructValue;

            /**
            * If specified limits list to modules interrogated from the specified hosts. When modules are made available in ClusterComputeResource at the cluster level the host field will be absent and host filtering option will not apply.
            *
            * @return System.Collections.Generic.HashSet<string>
            */
            private System.Collections.Generic.HashSet<string> hosts;
            /**
            * If specified limits list to modules with the specified names.
            *
            * @return System.Collections.Generic.HashSet<string>
            */
            private System.Collections.Generic.HashSet<string> names;
            /**
            * If specified limits list to modules with the specified versions.
            *
            * @return System.Collections.Generic.HashSet<string>
            */
            private System.Collections.Generic.HashSet<string> versions;

            /// <summary>
            /// Default constructor. Constructs an empty structure.
            /// </summary>
            public FilterSpec()
                : this(CreateEmptyStructValue())
            {
            }
  
            /// <summary>
            /// Constructor used by static binding framework. Internal SDK users should not use this constructor.
            /// </summary>
            FilterSpec(StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
  

            /**
            * Return the value of the field {@code hosts}.
            *
            * @return System.Collections.Generic.HashSet<string> The value held by the field .
            * @see System.Collections.Generic.HashSet<string>
            */
            public System.Collections.Generic.HashSet<string> GetHosts() {
                return hosts;
            }

            /**
            * Set the value of the field {@code hosts}.
            *
            * @param hosts The new value for the field .
            * @see System.Collections.Generic.HashSet<string>
            */
            public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                this.hosts = hosts;
            }

            /**
            * Return the value of the field {@code names}.
            *
            * @return System.Collections.Generic.HashSet<string> The value held by the field .
            * @see System.Collections.Generic.HashSet<string>
            */
            public System.Collections.Generic.HashSet<string> GetNames() {
                return names;
            }

            /**
            * Set the value of the field {@code names}.
            *
            * @param names The new value for the field .
            * @see System.Collections.Generic.HashSet<string>
            */
            public void SetNames(System.Collections.Generic.HashSet<string> names) {
                this.names = names;
            }

            /**
            * Return the value of the field {@code versions}.
            *
            * @return System.Collections.Generic.HashSet<string> The value held by the field .
            * @see System.Collections.Generic.HashSet<string>
            */
            public System.Collections.Generic.HashSet<string> GetVersions() {
                return versions;
            }

            /**
            * Set the value of the field {@code versions}.
            *
            * @param versions The new value for the field .
            * @see System.Collections.Generic.HashSet<string>
            */
            public void SetVersions(System.Collections.Generic.HashSet<string> versions) {
                this.versions = versions;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.Type} of this structure.
            /// </summary>
            /// <returns>
            /// {@link com.evteto.vapi.bindings.type.Type} of this structure.
            /// </returns>
            public StructType _GetType() {
                return ModulesDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} corresponding to this StaticStructure instance.
            /// </summary>
            /// <returns>
            /// {@link com.evteto.vapi.data.StructValue} corresponding to this StaticStructure instance.
            /// </returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
                __origStructValue.SetField("names", BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
                __origStructValue.SetField("versions", BindingsUtil.ToDataValue(versions, _GetType().GetField("versions")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates whether the status of this Structure instance is consistent or not.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the actual class name of the underlying value data matches the expected class name(defined by T)
            /// </summary>
            /// <param name="T"> class of type IStructure which holds the expected class name</param>
            /// <returns>true if the underlying StrucValue is of the same type as T or is an instance of T otherwise false</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance into a corresponding instance of type T. Copies all the matching attributes from this instance to the return value.
            /// This can be used to downcast an instance to its subclass or to convert an instance into instance of its super class.
            /// </summary>
            /// <param name="T"> class of type IStructure to which this instance has to be converted.</param>
            /// <returns>An instance of type IStructure which is the converted object that has all the matching attributes of this instance</returns>
            public T _ConvertTo<T>() where T : IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated together and must stay paired.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty value after the filter definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ModulesDefinitions.filterSpec.Value.Name);
            }

            /**
            * Builder class for {@link ModulesTypes.FilterSpec}.
            */
            public sealed class Builder {
                private System.Collections.Generic.HashSet<string> hosts;
                private System.Collections.Generic.HashSet<string> names;
                private System.Collections.Generic.HashSet<string> versions;

                /**
                * Initialize Builder
                *
                */
                public Builder() {
                }

                /**
                * If specified limits list to modules interrogated from the specified hosts. When modules are made available in ClusterComputeResource at the cluster level the host field will be absent and host filtering option will not apply. This attribute is optional.
                *
                * @param hosts If specified limits list to modules interrogated from the specified hosts. When modules are made available in ClusterComputeResource at the cluster level the host field will be absent and host filtering option will not apply.
                * @return Builder
                */
                public FilterSpec.Builder SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                    this.hosts = hosts;
                    return this;
                }

                /**
                * If specified limits list to modules with the specified names. This attribute is optional.
                *
                * @param names If specified limits list to modules with the specified names.
                * @return Builder
                */
                public FilterSpec.Builder SetNames(System.Collections.Generic.HashSet<string> names) {
                    this.names = names;
                    return this;
                }

                /**
                * If specified limits list to modules with the specified versions. This attribute is optional.
                *
                * @param versions If specified limits list to modules with the specified versions.
                * @return Builder
                */
                public FilterSpec.Builder SetVersions(System.Collections.Generic.HashSet<string> versions) {
                    this.versions = versions;
                    return this;
                }

                /// <summary>
                /// Build FilterSpec using data in this builder
                /// </summary>
                /// <returns>
                /// FilterSpec instance
                /// </returns>
                public FilterSpec Build() {
                    FilterSpec initInput = new FilterSpec();
                    initInput.SetHosts(hosts);
                    initInput.SetNames(names);
                    initInput.SetVersions(versions);
                    return initInput;
                }
            }
        }

        /**
        * Specification for iterating list of API.
        */
        public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure {
            private readonly StructValue __origStructValue;

            /**
            * Marker for where to start next list.
            *
            * @return string
            */
            private string marker;
            /**
            * Page size.
            *
            * @return long
            */
            private long? pageSize;

            /// <summary>
            /// Default constructor. Constructs an empty structure.
            /// </summary>
            public IterationSpec()
                : this(CreateEmptyStructValue())
            {
            }
  
            /// <summary>
            /// Constructor used by static binding framework. Internal SDK users should not use this constructor.
            /// </summary>
            IterationSpec(StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
  

            /**
            * Return the value of the field {@code marker}.
            *
            * @return string The value held by the field .
            * @see string
            */
            public string GetMarker() {
                return marker;
            }

            /**
            * Set the value of the field {@code marker}.
            *
            * @param marker The new value for the field .
            * @see string
            */
            public void SetMarker(string marker) {
                this.marker = marker;
            }

            /**
            * Return the value of the field {@code pageSize}.
            *
            * @return long The value held by the field .
            * @see long
            */
            public long? GetPageSize() {
                return pageSize;
            }

            /**
            * Set the value of the field {@code pageSize}.
            *
            * @param pageSize The new value for the field .
            * @see long
            */
            public void SetPageSize(long? pageSize) {
                this.pageSize = pageSize;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.Type} of this structure.
            /// </summary>
            /// <returns>
            /// {@link com.evteto.vapi.bindings.type.Type} of this structure.
            /// </returns>
            public StructType _GetType() {
                return ModulesDefinitions.iterationSpec.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} corresponding to this StaticStructure instance.
            /// </summary>
            /// <returns>
            /// {@link com.evteto.vapi.data.StructValue} corresponding to this StaticStructure instance.
            /// </returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                __origStructValue.SetField("page_size", BindingsUtil.ToDataValue(pageSize, _GetType().GetField("page_size")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates whether the status of this Structure instance is consistent or not.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the actual class name of the underlying value data matches the expected class name(defined by T)
            /// </summary>
            /// <param name="T"> class of type IStructure which holds the expected class name</param>
            /// <returns>true if the underlying StrucValue is of the same type as T or is an instance of T otherwise false</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance into a corresponding instance of type T. Copies all the matching attributes from this instance to the return value.
            /// This can be used to downcast an instance to its subclass or to convert an instance into instance of its super class.
            /// </summary>
            /// <param name="T"> class of type IStructure to which this instance has to be converted.</param>
            /// <returns>An instance of type IStructure which is the converted object that has all the matching attributes of this instance</returns>
            public T _ConvertTo<T>() where T : IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated together and must stay paired.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty value after the paging definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ModulesDefinitions.iterationSpec.Value.Name);
            }

            /**
            * Builder class for {@link ModulesTypes.IterationSpec}.
            */
            public sealed class Builder {
                private string marker;
                private long? pageSize;

                /**
                * Initialize Builder
                *
                */
                public Builder() {
                }

                /**
                * @param marker Marker for where to start next list. This attribute is optional.
                * @return Builder
                */
                public IterationSpec.Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }

                /**
                * @param pageSize Page size. This attribute is optional.
                * @return Builder
                */
                public IterationSpec.Builder SetPageSize(long? pageSize) {
                    this.pageSize = pageSize;
                    return this;
                }

                /// <summary>
                /// Build IterationSpec using data in this builder
                /// </summary>
                /// <returns>
                /// IterationSpec instance
                /// </returns>
                public IterationSpec Build() {
                    IterationSpec initInput = new IterationSpec();
                    initInput.SetMarker(marker);
                    initInput.SetPageSize(pageSize);
                    return initInput;
                }
            }
        }

        /**
        * Module information on host.
        */
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
            private readonly StructValue __origStructValue;

            /**
            * Host
            *
            * @return string
            */
            private string host;
            /**
            * FIPS 140 compliant module information.
            *
            * @return ModulesTypes.Info
            */
            private ModulesTypes.Info info;

            /// <summary>
            /// Default constructor. Constructs an empty structure.
            /// </summary>
            public ListItem()
                : this(CreateEmptyStructValue())
            {
            }
  
            /// <summary>
            /// Constructor used by static binding framework. Internal SDK users should not use this constructor.
            /// </summary>
            ListItem(StructValue origStructValue)
            {
                // Rejects a null wrapped value so that later members need no null checks.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
  

            /**
            * Return the value of the field {@code host}.
            *
            * @return string The value held by the field .
            * @see string
            */
            public string GetHost() {
                return this.host;
            }

            /**
            * Set the value of the field {@code host}.
            *
            * @param host The new value for the field .
            * @see string
            */
            public void SetHost(string host) {
                this.host = host;
            }

            /**
            * Return the value of the field {@code info}.
            *
            * @return ModulesTypes.Info The value held by the field .
            * @see ModulesTypes.Info
            */
            public ModulesTypes.Info GetInfo() {
                return info;
            }

            /**
            * Set the value of the field {@code info}.
            *
            * @param info The new value for the field .
            * @see ModulesTypes.Info
            */
            public void SetInfo(ModulesTypes.Info info) {
                this.info = info;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.Type} of this structure.
            /// </summary>
            /// <returns>
            /// {@link com.evteto.vapi.bindings.type.Type} of this structure.
            /// </returns>
            public StructType _GetType() {
                return ModulesDefinitions.listItem.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} corresponding to this StaticStructure instance.
            /// </summary>
            /// <returns>
            /// {@link com.evteto.vapi.data.StructValue} corresponding to this StaticStructure instance.
            /// </returns>
            public StructValue _GetDataValue() {
                // The nested Info is converted as part of this call. Its own current members are
                // what get written, not a value saved earlier.
                __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates whether the status of this Structure instance is consistent or not.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the actual class name of the underlying value data matches the expected class name(defined by T)
            /// </summary>
            /// <param name="T"> class of type IStructure which holds the expected class name</param>
            /// <returns>true if the underlying StrucValue is of the same type as T or is an instance of T otherwise false</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance into a corresponding instance of type T. Copies all the matching attributes from this instance to the return value.
            /// This can be used to downcast an instance to its subclass or to convert an instance into instance of its super class.
            /// </summary>
            /// <param name="T"> class of type IStructure to which this instance has to be converted.</param>
            /// <returns>An instance of type IStructure which is the converted object that has all the matching attributes of this instance</returns>
            public T _ConvertTo<T>() where T : IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated together and must stay paired.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty value after the list item definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ModulesDefinitions.listItem.Value.Name);
            }

            /**
            * Builder class for {@link ModulesTypes.ListItem}.
            */
            public sealed class Builder {
                private string host;
                private ModulesTypes.Info info;

                /**
                * Initialize Builder
                *
                * @param host Host This attribute is required.
                * @param info FIPS 140 compliant module information. This attribute is required.
                */
                public Builder(string host, ModulesTypes.Info info) {
                    this.host = host;
                    this.info = info;
                }

                /// <summary>
                /// Build ListItem using data in this builder
                /// </summary>
                /// <returns>
                /// ListItem instance
                /// </returns>
                public ListItem Build() {
                    ListItem initInput = new ListItem();
                    initInput.SetHost(this.host);
                    initInput.SetInfo(info);
                    return initInput;
                }
            }
        }

        /**
        * Structure that holds list of fips 140 compliant cryptographic modules present in vcenter or any of its hosts.
        */
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            private readonly StructValue __origStructValue;

            /**
            * List of modules.
            *
            * @return System.Collections.Generic.List<ModulesTypes.ListItem>
            */
            private System.Collections.Generic.List<ModulesTypes.ListItem> items;
            /**
            * Marker for where to start next list.
            *
            * @return string
            */
            private string marker;

            /// <summary>
            /// Default constructor. Constructs an empty structure.
            /// </summary>
            public ListResult()
                : this(CreateEmptyStructValue())
            {
            }
  
            /// <summary>
            /// Constructor used by static binding framework. Internal SDK users should not use this constructor.
            /// </summary>
            ListResult(StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
  

            /**
            * Return the value of the field {@code items}.
            *
            * @return System.Collections.Generic.List<ModulesTypes.ListItem> The value held by the field .
            * @see System.Collections.Generic.List<ModulesTypes.ListItem>
            */
            public System.Collections.Generic.List<ModulesTypes.ListItem> GetItems() {
                return items;
            }

            /**
            * Set the value of the field {@code items}.
            *
            * @param items The new value for the field .
            * @see System.Collections.Generic.List<ModulesTypes.ListItem>
            */
            public void SetItems(System.Collections.Generic.List<ModulesTypes.ListItem> items) {
                this.items = items;
            }

            /**
            * Return the value of the field {@code marker}.
            *
            * @return string The value held by the field .
            * @see string
            */
            public string GetMarker() {
                return marker;
            }

            /**
            * Set the value of the field {@code marker}.
            *
            * @param marker The new value for the field .
            * @see string
            */
            public void SetMarker(string marker) {
                this.marker = marker;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.Type} of this structure.
            /// </summary>
            /// <returns>
            /// {@link com.evteto.vapi.bindings.type.Type} of this structure.
            /// </returns>
            public StructType _GetType() {
                return ModulesDefinitions.listResult.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} corresponding to this StaticStructure instance.
            /// </summary>
            /// <returns>
            /// {@link com.evteto.vapi.data.StructValue} corresponding to this StaticStructure instance.
            /// </returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
                __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates whether the status of this Structure instance is consistent or not.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the actual class name of the underlying value data matches the expected class name(defined by T)
            /// </summary>
            /// <param name="T"> class of type IStructure which holds the expected class name</param>
            /// <returns>true if the underlying StrucValue is of the same type as T or is an instance of T otherwise false</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance into a corresponding instance of type T. Copies all the matching attributes from this instance to the return value.
            /// This can be used to downcast an instance to its subclass or to convert an instance into instance of its super class.
            /// </summary>
            /// <param name="T"> class of type IStructure to which this instance has to be converted.</param>
            /// <returns>An instance of type IStructure which is the converted object that has all the matching attributes of this instance</returns>
            public T _ConvertTo<T>() where T : IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated together and must stay paired.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty value after the list result definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ModulesDefinitions.listResult.Value.Name);
            }

            /**
            * Builder class for {@link ModulesTypes.ListResult}.
            */
            public sealed class Builder {
                private System.Collections.Generic.List<ModulesTypes.ListItem> items;
                private string marker;

                /**
                * Initialize Builder
                *
                * @param items List of modules. This attribute is required.
                */
                public Builder(System.Collections.Generic.List<ModulesTypes.ListItem> items) {
                    this.items = items;
                }

                /**
                * Marker for where to start next list. This attribute is optional.
                *
                * @param marker Marker for where to start next list.
                * @return Builder
                */
                public ListResult.Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }

                /// <summary>
                /// Build ListResult using data in this builder
                /// </summary>
                /// <returns>
                /// ListResult instance
                /// </returns>
                public ListResult Build() {
                    ListResult initInput = new ListResult();
                    initInput.SetItems(items);
                    initInput.SetMarker(marker);
                    return initInput;
                }
            }
        }
    }
}
