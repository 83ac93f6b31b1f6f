namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Dynamic;
    using System.Runtime;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

    /// <summary>
    /// LiveTraceFilterData
    /// </summary>
    [DataContract(Name = "LiveTraceFilterData")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FieldsFilterData), "FieldsFilterData")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PlainFilterData), "PlainFilterData")]
    
    public partial class LiveTraceFilterData : IExtensionData, IEquatable<LiveTraceFilterData>, IValidatableObject
    { 
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        { 
            /// <summary>
            /// Enum FieldsFilterData for value: FieldsFilterData
            /// </summary>
            [EnumMember(Value = "FieldsFilterData")]
            FieldsFilterData = 1,

            /// <summary>
            /// Enum PlainFilterData for value: PlainFilterData
            /// </summary>
            [EnumMember(Value = "PlainFilterData")]
            PlainFilterData = 2
        }
        
        /// <summary>
        /// Resource type of derived object
        /// </summary> 
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType 
        {
            get { return _ResourceType; }
            set 
            {
                _ResourceType= value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Defines whether to serialize ResourceType
        /// </summary>
        /// <returns>true if _flagResourceType is true</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// This is used to preserve the unknown fields, if any, during deserialization
        /// </summary> 
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// The expanded view of the additionalProperties field
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceFilterData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceFilterData()
        {    
        }

        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
         [JsonIgnore]
         public ExpandoObject AdditionalProperties
         {  
             get 
             { 
                if (_jsonExtensionExpandoObject == null) 
                { 
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject; 
             } 
         }

        /// <summary>
        /// Get the string presentation of the object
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
            return Equals(input as LiveTraceFilterData);
        }

        /// <summary>
        /// Returns true if LiveTraceFilterData instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceFilterData to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(LiveTraceFilterData input)
        {
            if (input == null)
                return false;

            return
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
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
            int hashCode = 41;
            hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
             if (this.AdditionalProperties != null)
                 hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }


        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("ResourceType: " + ResourceType);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
       }

 
        /// <summary>
        /// Get the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        private bool _extensionDataSet = false;
        private object __extensionData;
        /// <summary>
        /// Set the extension data. This method will be called only by the deserializer.
        /// If this method is ever called, a runtime error will be thrown, as expected (since the extension data needs to be read only, and need not be set)
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else 
            {
                _extensionDataSet = true;
                __extensionData = extensionData;   
            }
        }
#pragma warning restore 1591
    }

}
