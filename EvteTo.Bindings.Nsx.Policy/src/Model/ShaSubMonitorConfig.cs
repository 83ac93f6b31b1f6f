using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Base class for SubMonitorConfig
	/// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "ShaSubMonitorConfig")]
    [global::Newtonsoft.Json.JsonConverter(typeof(JsonSubtypes), "resource_type")]
	[global::JsonSubTypes.JsonSubtypes.KnownSubType(typeof(ShaEsxObsrvDatapathTrafficStatsMonitorConfig), "ShaEsxObsrvDatapathTrafficStatsMonitorConfig")]
	[global::JsonSubTypes.JsonSubtypes.KnownSubType(typeof(ShaEsxObsrvInfraStatsMonitorConfig), "ShaEsxObsrvInfraStatsMonitorConfig")]
    public partial class ShaSubMonitorConfig : global::EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<ShaSubMonitorConfig>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
		/// <summary>
		/// Defines the types of the ShaSubMonitorConfig
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// The EnumMember value is the exact text read from and written to resource_type; it
            /// must match the KnownSubType names on the class for the subtype lookup to work.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = "ShaEsxObsrvDatapathTrafficStatsMonitorConfig")]
			ShaEsxObsrvDatapathTrafficStatsMonitorConfig = 1,
            [global::System.Runtime.Serialization.EnumMember(Value = "ShaEsxObsrvInfraStatsMonitorConfig")]
			ShaEsxObsrvInfraStatsMonitorConfig = 2
        }
        
		/// <summary>
		/// Gets or sets the Resource type property of the Property. If the property is supposed to
		/// be not nullable, the value has to be set explicitly before sending the request
		/// Otherwise default value for the variable or property will be used.
		/// </summary>
		/// <value>Resource type of the ShaSubMonitorConfig</value>
        [global::System.Runtime.Serialization.DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                // Because the property is non-nullable with no default member, an unset value is
                // 0, which is neither defined member; the flag keeps that 0 out of the JSON.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

		/// <summary>
		/// Returns true if ResourceType should be serialized; false otherwise.
		/// </summary>
		/// <returns>true if instance needs to be serialized</returns>
        public bool ShouldSerializeResourceType()
        {
            // A value is written only after it has been assigned, even though the data member is
            // marked as required.
            return _flagResourceType;
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="ShaSubMonitorConfig" /> class.
		/// Default constructor for serialization.
		/// </summary>
		[global::Newtonsoft.Json.JsonConstructorAttribute]
        public ShaSubMonitorConfig()
        {
            
        }

        
		/// <summary>
		/// Gets or sets the Enable property of the Property. If the property is supposed to
		/// be not nullable, the value has to be set explicitly before sending the request
		/// Otherwise default value for the variable or property will be used.
		/// </summary>
		/// <value>Enable of the ShaSubMonitorConfig</value>
		[global::System.Runtime.Serialization.DataMember(Name="enable", EmitDefaultValue=true)]
        public virtual bool? Enable 
        {
            get { return _Enable; }
            set
            {
                _Enable = value;
                // The flag is set on any assignment, including null, so assigning null explicitly
                // writes "enable": null rather than leaving the field out.
                _flagEnable = true;
            }
        }
        
        private bool? _Enable;
        private bool  _flagEnable;

		/// <summary>
		/// Returns true if Enable should be serialized; false otherwise.
		/// </summary>
		/// <returns>true if instance needs to be serialized</returns>
        public bool ShouldSerializeEnable()
        {
            return _flagEnable;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        { 
            get
            {
                // Built lazily from the captured unknown properties and cached on the first
                // non-null result.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Converts the ShaSubMonitorConfig object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Subtypes are written through the same call, so the resource_type discriminator and
            // any derived-class fields come out alongside the base fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaSubMonitorConfig);
        }
    
        /// <summary>
        /// Returns true if ShaSubMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaSubMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaSubMonitorConfig input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.Enable == input.Enable ||
                    (this.Enable != null &&
                    this.Enable.Equals(input.Enable))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The enum and the nullable bool are hashed without a null check;
                // Nullable.GetHashCode returns 0 when there is no value.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                hashCode = (hashCode * 59) + this.Enable.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
    
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("Enable: ").Append(Enable);
            return sb.ToString();
        }

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
        public virtual IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
         
            yield break;
        }

        /// <summary>
        /// Gets the object of extended properties; Returns null if 1) no additional properties are defined or 2) additional props are not supposed to be (de)serialized by the container
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object of extended properties; used by the container during deserialization; do not use directly
        /// </summary>
        /// <param name="extensionData">Extended properties container (eg. UnknownTypeObject from Vapi)</param>
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once; a second call throws, so the deserializer's value
            // cannot be replaced afterwards.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #region Additional operations and properties
        /// <summary>
        /// Newtonsoft puts every JSON property with no matching member here on read and writes them
        /// back out on serialization.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
    }

}
