using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using vasu = evteto.vapi.std;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.environment_browser{
public class ConfigOptionDescriptorsTypes {

    public ConfigOptionDescriptorsTypes() {
    }

    ///<summary>Detailed information for a virtual machine placement option. The ConfigOptionDescriptor represents the virtual machine placement options. In order for a virtual machine configuration task (create, run or migrate operation) to succeed, the configuration option must be supported on the target.</summary>
    ///<seealso cref="ConfigOptionDescriptors#listMethod"></seealso>
    public sealed class Summary :evteto.vapi.bindings.IStaticStructure {
        ///<summary>Refers to the instance that this type represents.</summary>
        private string configOption;
        private vasu.LocalizableMessage description;
        private List<string> hosts;
        /// <summary>
        /// The bool members default to false, so a Summary made with the parameterless constructor
        /// reports every operation as unsupported until it is set.
        /// </summary>
        private bool createSupported;
        private bool defaultConfigOption;
        private bool runSupported;
        private bool upgradeSupported;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        ///<summary>
        ///Initializes the type Summary with default values. 
        ///You must assign a valid value to all the members of this structure before using it in an API method. 
        ///Other methods that operate on instances of a vAPI type may also require the instance to be initialized. 
        ///Failure to do so may lead to operation failures and/or unexpected return values. 
        ///</summary>
        public Summary() : this(CreateEmptyStructValue()) {
        }

        ///<summary>Initializes the Summary using the supplied StructValue. </summary>
        ///<param name="origStructValue">The structure containing data for the object being wrapped. See #BindingsUtil for details.</param>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            // Every instance must wrap a non-null StructValue, because _GetDataValue,
            // _HasTypeNameOf and ToString all use it without checking.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The wrapped value is kept, not rebuilt, so fields carried in it that this class does
            // not model are still there when it is sent back out through _GetDataValue.
            this.__origStructValue = origStructValue;
        }

        public string GetConfigOption() {
            return this.configOption;
        }

        public void SetConfigOption(string configOption) {
            this.configOption = configOption;
        }

        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return this.description;
        }

        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }

        public List<string> GetHosts() {
            return this.hosts;
        }

        public void SetHosts(List<string> hosts) {
            this.hosts = hosts;
        }

        public bool GetCreateSupported() {
            return this.createSupported;
        }

        public void SetCreateSupported(bool createSupported) {
            this.createSupported = createSupported;
        }

        public bool GetDefaultConfigOption() {
            return this.defaultConfigOption;
        }

        public void SetDefaultConfigOption(bool defaultConfigOption) {
            this.defaultConfigOption = defaultConfigOption;
        }

        public bool GetRunSupported() {
            return this.runSupported;
        }

        public void SetRunSupported(bool runSupported) {
            this.runSupported = runSupported;
        }

        public bool GetUpgradeSupported() {
            return this.upgradeSupported;
        }

        public void SetUpgradeSupported(bool upgradeSupported) {
            this.upgradeSupported = upgradeSupported;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ConfigOptionDescriptorsDefinitions.summary.Value;
        }

        /// <summary>
        /// Fields are copied into the wrapped StructValue only here, so setter calls made after a
        /// previous call are not seen by that earlier result until this runs again. Each call
        /// overwrites every listed field, including ones the caller never set, with the current
        /// member values.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("config_option", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.configOption, this._GetType().GetField("config_option")));
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            this.__origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hosts, this._GetType().GetField("hosts")));
            this.__origStructValue.SetField("create_supported", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.createSupported, this._GetType().GetField("create_supported")));
            this.__origStructValue.SetField("default_config_option", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultConfigOption, this._GetType().GetField("default_config_option")));
            this.__origStructValue.SetField("run_supported", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.runSupported, this._GetType().GetField("run_supported")));
            this.__origStructValue.SetField("upgrade_supported", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.upgradeSupported, this._GetType().GetField("upgrade_supported")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs against the freshly synced data value, so it checks the current
            // member values rather than whatever the wrapped struct held before.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T: evteto.vapi.bindings.IStructure {
            // This checks the type name carried by the wrapped StructValue, which stays the name
            // given at construction even after the members change.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    	}

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // The hash comes from the library's view of the structure, so it can change whenever a
            // setter is called; an instance used as a dictionary key must not be changed.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ConfigOptionDescriptorsDefinitions.summary.Value.Name);
        }

        ///<summary>Builder class for Summary</summary> 
        public sealed class Builder  {
            private string configOption;
            private vasu.LocalizableMessage description;
            private List<string> hosts;
            private bool createSupported;
            private bool defaultConfigOption;
            private bool runSupported;
            private bool upgradeSupported;

            ///<summary>Constructor for Builder</summary>
            ///<param name="configOption">Refers to the instance that this type represents.</param>
            ///<param name="createSupported">Flag to indicate whether or not the virtual machine create operation is supported.</param>
            ///<param name="defaultConfigOption">Flag to indicate whether or not the configuration option is default config option.</param>
            ///<param name="runSupported">Flag to indicate whether or not the virtual machine run and migrate operations are supported.</param>
            ///<param name="upgradeSupported">Flag to indicate whether or not the virtual machine upgrade operation is supported.</param>
            public Builder(string configOption, bool createSupported, bool defaultConfigOption, bool runSupported, bool upgradeSupported) {
                // The five required values are taken here, while description and hosts are left
                // null unless their setters are called before Build.
                this.configOption = configOption;
                this.createSupported = createSupported;
                this.defaultConfigOption = defaultConfigOption;
                this.runSupported = runSupported;
                this.upgradeSupported = upgradeSupported;
            }

            ///<summary>Set value for the description property.</summary>
            ///<param name="description">Description of the configuration option.</param>
            public Summary.Builder SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
                return this;
            }

            ///<summary>Set value for the Hosts property.</summary>
            ///<param name="hosts">Names of the hosts that support this configuration option.</param>
            public Summary.Builder SetHosts(List<string> hosts) {
                this.hosts = hosts;
                return this;
            }

            ///<summary>Build the instance</summary>
            public Summary Build() {
                // The parameterless constructor always creates a fresh empty StructValue, so a
                // built Summary never shares its underlying data with another instance.
                var result = new Summary();
                result.SetConfigOption(this.configOption);
                result.SetDescription(this.description);
                // The list is stored by reference, so later changes to the caller's list also show
                // up in the built Summary.
                result.SetHosts(this.hosts);
                result.SetCreateSupported(this.createSupported);
                result.SetDefaultConfigOption(this.defaultConfigOption);
                result.SetRunSupported(this.runSupported);
                result.SetUpgradeSupported(this.upgradeSupported);
                return result;
            }
        }
    }

    ///<summary>Type to represent the list method parameters.</summary>
    ///<seealso cref="ConfigOptionDescriptors#listMethod"></seealso>
    public sealed class ListParams :evteto.vapi.bindings.IStaticStructure {
        private HashSet<string> clusters;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        ///<summary>
        ///Initializes the type ListParams with default values. 
        ///You must assign a valid value to all the members of this structure before using it in an API method. 
        ///Other methods that operate on instances of a vAPI type may also require the instance to be initialized. 
        ///Failure to do so may lead to operation failures and/or unexpected return values. 
        ///</summary>
        public ListParams() : this(CreateEmptyStructValue()) {
        }

        ///<summary>Initializes the ListParams using the supplied StructValue. </summary>
        ///<param name="origStructValue">The structure containing data for the object being wrapped. See #BindingsUtil for details.</param>
        private ListParams(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// The set is returned by reference, so callers who change it are also changing what this
        /// instance will send.
        /// </summary>
        public HashSet<string> GetClusters() {
            return this.clusters;
        }

        public void SetClusters(HashSet<string> clusters) {
            this.clusters = clusters;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ConfigOptionDescriptorsDefinitions.listParams.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // A null clusters set is written as-is, and whether that passes depends on how the
            // definition types this field.
            this.__origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clusters, this._GetType().GetField("clusters")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    	}

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ConfigOptionDescriptorsDefinitions.listParams.Value.Name);
        }

        ///<summary>Builder class for ListParams</summary> 
        public sealed class Builder  {
            private HashSet<string> clusters;

            ///<summary>Constructor for Builder</summary>
            public Builder() {
            }

            ///<summary>Set value for the Clusters property.</summary>
            ///<param name="clusters">Identifiers of the compute resources for which the configuration options descriptors are to be queried. When operations return, the set will contain only those compute resources that exist and that the user can see.</param>
            public ListParams.Builder SetClusters(HashSet<string> clusters) {
                this.clusters = clusters;
                return this;
            }

            ///<summary>Build the instance</summary>
            public ListParams Build() {
                var result = new ListParams();
                // Build always leaves clusters null if SetClusters was never called on the
                // builder.
                result.SetClusters(this.clusters);
                return result;
            }
        }
    }

    ///<summary>Type to represent the result of list method.</summary>
    ///<seealso cref="ConfigOptionDescriptors#listMethod"></seealso>
    public sealed class ListResult :evteto.vapi.bindings.IStaticStructure {
        private List<ConfigOptionDescriptorsTypes.Summary> configOptionsDescriptors;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        ///<summary>
        ///Initializes the type ListResult with default values. 
        ///You must assign a valid value to all the members of this structure before using it in an API method. 
        ///Other methods that operate on instances of a vAPI type may also require the instance to be initialized. 
        ///Failure to do so may lead to operation failures and/or unexpected return values. 
        ///</summary>
        public ListResult() : this(CreateEmptyStructValue()) {
        }

        ///<summary>Initializes the ListResult using the supplied StructValue. </summary>
        ///<param name="origStructValue">The structure containing data for the object being wrapped. See #BindingsUtil for details.</param>
        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public List<ConfigOptionDescriptorsTypes.Summary> GetConfigOptionsDescriptors() {
            return this.configOptionsDescriptors;
        }

        public void SetConfigOptionsDescriptors(List<ConfigOptionDescriptorsTypes.Summary> configOptionsDescriptors) {
            this.configOptionsDescriptors = configOptionsDescriptors;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ConfigOptionDescriptorsDefinitions.listResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each Summary in the list is turned into a data value through its own binding when
            // this field is converted.
            this.__origStructValue.SetField("config_options_descriptors", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.configOptionsDescriptors, this._GetType().GetField("config_options_descriptors")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    	}

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ConfigOptionDescriptorsDefinitions.listResult.Value.Name);
        }

        ///<summary>Builder class for ListResult</summary> 
        public sealed class Builder  {
            private List<ConfigOptionDescriptorsTypes.Summary> configOptionsDescriptors;

            ///<summary>Constructor for Builder</summary>
            ///<param name="configOptionsDescriptors">The configuration options descriptors for compute resources with the given identifiers.</param>
            public Builder(List<ConfigOptionDescriptorsTypes.Summary> configOptionsDescriptors) {
                this.configOptionsDescriptors = configOptionsDescriptors;
            }

            ///<summary>Build the instance</summary>
            public ListResult Build() {
                var result = new ListResult();
                // The list passed to the Builder constructor is shared by reference with the built
                // result.
                result.SetConfigOptionsDescriptors(this.configOptionsDescriptors);
                return result;
            }
        }
    }

}

}
