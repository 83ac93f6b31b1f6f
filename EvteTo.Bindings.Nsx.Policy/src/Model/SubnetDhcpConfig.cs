using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// DHCP settings for a subnet. It has no base class, so equality, hashing and validation cover
    /// only the fields in this type.
    /// </summary>
    [DataContract(Name= "SubnetDhcpConfig")]
    public class SubnetDhcpConfig : IExtensionData, IEquatable<SubnetDhcpConfig>, IValidatableObject
    {
                /// <summary>
              /// Defines values for Mode.
              /// </summary>

              [JsonConverter(typeof(StringEnumConverter))]
              public enum ModeEnum {
            
                   
                 
                /// <summary>
                /// The wire value is the EnumMember string, not the member name or number, because
                /// StringEnumConverter honours EnumMember: SERVER is written as "DHCP_SERVER".
                /// </summary>
                [EnumMember(Value = "DHCP_SERVER")]
                SERVER = 1,
                                   
                 
                [EnumMember(Value = "DHCP_RELAY")]
                RELAY = 2,
                                   
                 
                [EnumMember(Value = "DHCP_DEACTIVATED")]
                DEACTIVATED = 3,
                  }
        /// <summary>
        /// dhcp mode
        /// </summary>

    
    [DataMember(Name="mode",EmitDefaultValue=true)]
    public virtual ModeEnum? Mode 
    {
        get => _Mode;
        set 
        {
            _Mode = value;
            // The flag is set even when null is assigned, so Mode = null writes "mode": null,
            // while never assigning it omits the key.
            _flagMode = true;
        }
    }
    private ModeEnum? _Mode;
    private bool _flagMode;

          /// <summary>
        /// Returns true if Mode has been set.
        /// </summary>
        public bool ShouldSerializeMode()
        {
            // Controls whether "mode" appears in the output at all, separately from its value.
            return _flagMode;
        }
        /// <summary>
        /// dhcp server config
        /// </summary>

    
    [DataMember(Name="dhcp_server_additional_config",EmitDefaultValue=true)]
    public virtual DhcpServerAdditionalConfig DhcpServerAdditionalConfig 
    {
        get => _DhcpServerAdditionalConfig;
        set 
        {
            _DhcpServerAdditionalConfig = value;
            // Assigning null still counts as set and is serialized as an explicit null.
            _flagDhcpServerAdditionalConfig = true;
        }
    }
    private DhcpServerAdditionalConfig _DhcpServerAdditionalConfig;
    private bool _flagDhcpServerAdditionalConfig;

          /// <summary>
        /// Returns true if DhcpServerAdditionalConfig has been set.
        /// </summary>
        public bool ShouldSerializeDhcpServerAdditionalConfig()
        {
            return _flagDhcpServerAdditionalConfig;
        }

        /// <summary>
        /// Unknown DHCP fields are kept here and written back during serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additionalProperties
        /// </summary>

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null) 
                { 
                    // Computed on first access and cached; it stays null if no unknown fields were
                    // read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }  
        }

        /// <summary>
        /// Constructor for deserialization
        /// </summary>

        [JsonConstructorAttribute]
        public SubnetDhcpConfig()
        { 
        }
      /// <summary>
      /// Get the string presentation of the object in JSON format
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SubnetDhcpConfig);
        }
        
        /// <summary>
        /// Returns true if SubnetDhcpConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SubnetDhcpConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubnetDhcpConfig input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
                ) && 
                (
                    this.DhcpServerAdditionalConfig == input.DhcpServerAdditionalConfig ||
                    (this.DhcpServerAdditionalConfig != null &&
                    this.DhcpServerAdditionalConfig.Equals(input.DhcpServerAdditionalConfig))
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
            // Seeded with a constant because there is no base hash to start from. With a null
            // mode, Nullable<T>.GetHashCode returns 0, so the result is 41 * 59 = 2419 before
            // other fields are added.
            int hashCode=41;
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.DhcpServerAdditionalConfig != null)
                    hashCode = hashCode * 59 + this.DhcpServerAdditionalConfig.GetHashCode();
                
            
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }


        /// <summary>
        /// Obtain the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
                // Prints an empty value for a null mode, and the member name, not the wire string,
                // otherwise: "SERVER", not "DHCP_SERVER".
                sb.Append("Mode: " + Mode.ToString() + ", ");
                sb.Append("DhcpServerAdditionalConfig: " + DhcpServerAdditionalConfig?.ToString());
                        return sb.ToString();
        }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public virtual IEnumerable<IValidationResult> Validate()
      {
        // No rules are checked; Mode and DhcpServerAdditionalConfig are both optional here.
        yield break;
    }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Set-once guard: extension data can be assigned a single time per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }

}
