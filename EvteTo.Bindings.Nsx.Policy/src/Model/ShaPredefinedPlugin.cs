namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Linq;
    using System.Text;
    using System;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// Contains the predefined plugin specific info.
    /// </summary>
    [DataContract(Name="ShaPredefinedPlugin")]
    public class ShaPredefinedPlugin
             : PolicyConfigResource, IExtensionData, System.IEquatable<ShaPredefinedPlugin> , IValidatableObject{
        /// <summary>
        /// Initializes a new instance of the <see cref="ShaPredefinedPlugin" /> class.
        /// </summary>
        [JsonConstructor]
        public ShaPredefinedPlugin() : base() {
        } 
        /// <summary>
        /// Indicates whether a plugin is enabled or disabled.
        /// </summary>
    
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual bool? Enabled { get; private set; }
        /// <summary>
        /// Always false, so Enabled is read from JSON but never written back. The private setter
        /// means only deserialization fills it.
        /// </summary>
        public bool ShouldSerializeEnabled() { return false; } 

        /// <summary>
        /// Gets or Sets Config
        /// </summary>
        [DataMember(Name="config", EmitDefaultValue=true)]
        public virtual ShaPredefinedPluginProfileData Config {
            // Returns the stored reference, so edits inside Config never set _flagConfig.
            get {
                return _Config;
            }
            // Assigning Config, even to null, marks it for output. Without an assignment "config"
            // is left out of the JSON.
            set {
                _Config = value;
                _flagConfig = true;
            }
         	 }
    
        private ShaPredefinedPluginProfileData _Config;
        private bool _flagConfig;
        public bool ShouldSerializeConfig() { return _flagConfig; } 
        /// <summary>
        /// Defines the set of node types on which the plugin can run. In this release, the value is hard coded to NSX_ESX.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
    
        public enum SupportedNodeTypesEnum {
            /// <summary>
            /// Newtonsoft's StringEnumConverter reads and writes the EnumMember strings. The
            /// numbers start at 1, so a default(SupportedNodeTypesEnum) of 0 has no JSON name.
            /// </summary>
            [EnumMember(Value = "NSX_ESX")]NSXESX = 1,
            [EnumMember(Value = "NSX_ESX_SN_HOST")]NSXESXSNHOST = 2,
            [EnumMember(Value = "NSX_KVM")]NSXKVM = 3,
            [EnumMember(Value = "NSX_BAREMETAL_SERVER")]NSXBAREMETALSERVER = 4,
            [EnumMember(Value = "NSX_EDGE")]NSXEDGE = 5,
            [EnumMember(Value = "NSX_PUBLIC_CLOUD_GATEWAY")]NSXPUBLICCLOUDGATEWAY = 6,
            [EnumMember(Value = "NSX_MANAGER")]NSXMANAGER = 7,
            [EnumMember(Value = "NSX_POLICY_MANAGER")]NSXPOLICYMANAGER = 8,
            [EnumMember(Value = "NSX_CONTROLLER")]NSXCONTROLLER = 9,
            [EnumMember(Value = "GLOBAL_MANAGER")]GLOBALMANAGER = 10,
            [EnumMember(Value = "LOCAL_MANAGER")]LOCALMANAGER = 11,
        }

        /// <summary>
        /// Defines the set of node types on which the plugin can run. In this release, the value is hard coded to NSX_ESX.
        /// </summary>
    
        [DataMember(Name="supported_node_types", EmitDefaultValue=true)]
        public virtual List<SupportedNodeTypesEnum> SupportedNodeTypes { get; private set; }
        /// <summary>
        /// Always false, so the node types are only taken in from JSON and never sent back.
        /// </summary>
        public bool ShouldSerializeSupportedNodeTypes() { return false; } 
        /// <summary>
        /// Pre-requisites for installing a plugin.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
    
        public enum PreReqConditionsEnum {
            /// <summary>
            /// The JSON form is the EnumMember string. 0 is not a defined member.
            /// </summary>
            [EnumMember(Value = "WAVE_FRONT")]WAVEFRONT = 1,
            [EnumMember(Value = "TSDB")]TSDB = 2,
            [EnumMember(Value = "TRACE")]TRACE = 3,
        }

        /// <summary>
        /// Pre-requisites for installing a plugin.
        /// </summary>
    
        [DataMember(Name="pre_req_conditions", EmitDefaultValue=true)]
        public virtual List<PreReqConditionsEnum> PreReqConditions { get; private set; }
        /// <summary>
        /// Always false, so PreReqConditions is read-only on the wire, like the other private-set
        /// lists.
        /// </summary>
        public bool ShouldSerializePreReqConditions() { return false; } 

        /// <summary>
        /// Time in minutes to delay a plugin's startup on host reboot (used to manage interdependencies between plugins).
        /// </summary>
        [DataMember(Name="delay_on_reboot", EmitDefaultValue=true)]
        public virtual long? DelayOnReboot { get; private set; }
        /// <summary>
        /// Always false, so DelayOnReboot is never written to JSON. Its value comes only from
        /// deserialization.
        /// </summary>
        public bool ShouldSerializeDelayOnReboot() { return false; } 

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached. An object with no extension data returns null
                    // each time.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">1 instance to compare.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaPredefinedPlugin);
        }
    
        /// <summary>
        /// Returns true if ShaPredefinedPlugin instances are equal
        /// </summary>
        /// <param name="input">ShaPredefinedPlugin to compare.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPredefinedPlugin input)
        {
            if (input == null)
            {
                return false;
            }
    
            // Nullable values match when both are null or both hold equal values. Lists must be
            // both null or equal element by element in order. Config uses its own Equals.
            return base.Equals(input) 
                && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) 
                && 
                (
                    this.Config == input.Config ||
                    (this.Config != null &&
                    this.Config.Equals(input.Config))
                ) && base.Equals(input) 
                && 
                (
                    this.SupportedNodeTypes == input.SupportedNodeTypes ||
                    this.SupportedNodeTypes != null &&
                    input.SupportedNodeTypes != null &&
                    this.SupportedNodeTypes.SequenceEqual(input.SupportedNodeTypes)
                ) && base.Equals(input) 
                && 
                (
                    this.PreReqConditions == input.PreReqConditions ||
                    this.PreReqConditions != null &&
                    input.PreReqConditions != null &&
                    this.PreReqConditions.SequenceEqual(input.PreReqConditions)
                ) && base.Equals(input) 
                && 
                (
                    this.DelayOnReboot == input.DelayOnReboot ||
                    (this.DelayOnReboot != null &&
                    this.DelayOnReboot.Equals(input.DelayOnReboot))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hash = base.GetHashCode();
            // Enabled and DelayOnReboot are added even when null, because a null Nullable hashes
            // to 0. Example: a running hash of 10 with Enabled null becomes 10 * 59 + 0 = 590.
            hash = hash * 59 + this.Enabled.GetHashCode();
            if (this.Config != null)
            {
                hash = hash * 59 + this.Config.GetHashCode();
            }
            if (this.SupportedNodeTypes != null)
            {
                foreach (var item in this.SupportedNodeTypes)
                    hash = hash * 59 + item.GetHashCode();
            }
            if (this.PreReqConditions != null)
            {
                foreach (var item in this.PreReqConditions)
                    hash = hash * 59 + item.GetHashCode();
            }
            hash = hash * 59 + this.DelayOnReboot.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hash;
        }
    
        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Enabled: " + Enabled + ", ");
            sb.Append("Config: " + Config?.ToString() + ", ");
            // List<T>.ToString prints the type name, not the items.
            sb.Append("SupportedNodeTypes: " + SupportedNodeTypes?.ToString() + ", ");
            sb.Append("PreReqConditions: " + PreReqConditions?.ToString() + ", ");
            sb.Append("DelayOnReboot: " + DelayOnReboot);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        // Returns the extension Data object that was used while creating the sdk object.
        public object GetExtensionData()
        {
            return __extensionData;
        }

        // Sets the extension Data which was not part of the vapi response.
        // This function only serves the purpose of setting the extension_data by the deserializer
        // This function is supposed to be called only once per object
        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect. Any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    ///  JSON wrapper for "ShaPredefinedPlugin" object.
    /// </summary>
    public class ShaPredefinedPluginJsonWrapper : ShaPredefinedPlugin, IJsonWrapper, IEquatable<ShaPredefinedPlugin> {
        private readonly string _jsonString;

        public ShaPredefinedPluginJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        // Enabled property
        public new bool? Enabled
        {
            // These throwing members apply only through a wrapper-typed reference. A base-typed
            // reference reads the base properties, which are unset here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }

        // Config property
        public new EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPluginProfileData Config
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }

        // SupportedNodeTypes property
        public new List<SupportedNodeTypesEnum> SupportedNodeTypes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }

        // PreReqConditions property
        public new List<PreReqConditionsEnum> PreReqConditions
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }

        // DelayOnReboot property
        public new long? DelayOnReboot
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }

        /// <summary>
        /// Returns the wrapped text unchanged. The base property values, all unset, take no part.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
    
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaPredefinedPlugin);
        }
    
        /// <summary>
        /// Returns true if ShaPredefinedPlugin instances are equal
        /// </summary>
        /// <param name="input">ShaPredefinedPlugin to compare.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPredefinedPlugin input)
        {
            if (input == null)
            {
                return false;
            }
            // A model instance gives indented JSON, so matching depends on the wrapped text's
            // layout.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {yield break;
        }

    }

}
