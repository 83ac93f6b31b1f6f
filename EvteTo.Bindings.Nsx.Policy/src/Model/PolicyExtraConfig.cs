namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


    /// <summary>
    /// Unbounded Key Value Pair
    /// </summary>
    [DataContract(Name = "PolicyExtraConfig")]
    public class PolicyExtraConfig : IExtensionData, IEquatable<PolicyExtraConfig>, IValidatableObject
    {
        /// <summary>
        /// Identifying name/value pair configurations
        /// </summary>
        /// <value>Identifying name/value pair configurations</value>
        [DataMember(Name="config_pair", IsRequired=true, EmitDefaultValue=true)]
        public virtual UnboundedKeyValuePair ConfigPair
        {
            // Returns null until a pair has been assigned or deserialized.
            get 
            {
                return _ConfigPair;
            }
            set 
            {
                // The flag is set even when the value is null, so an explicit null assignment
                // still appears in the JSON as "config_pair": null.
                _ConfigPair = value;
                _flagConfigPair = true;
            } 
        }
        private UnboundedKeyValuePair _ConfigPair;
        private bool _flagConfigPair;
        
        /// <summary>
        /// Returns true if ConfigPair has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ConfigPair is serialized (boolean)</returns>
        public bool ShouldSerializeConfigPair()
        {
            // Newtonsoft.Json calls ShouldSerializeConfigPair by naming convention, so an unset
            // pair is left out even though the contract marks it required.
            return _flagConfigPair;
        }
    
        /// <summary>
        /// Collects JSON properties with no matching member, so unknown fields are written back on
        /// serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        private ExpandoObject _jsonExtensionExpandoObject;
    
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then cached; a null extension object leaves the
                // cache empty, so the conversion is retried on the next get.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructor]
        public PolicyExtraConfig() {}
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // This is virtual so the JSON wrapper can return its stored text instead of
            // re-serializing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the input is equal to the current object.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyExtraConfig);
        }
    
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified PolicyExtraConfig.
        /// </summary>
        /// <param name="input">Instance of PolicyExtraConfig to be compared</param>
        /// <returns>Boolean value determining whether the current instance is equal to input.</returns>
        public bool Equals(PolicyExtraConfig input)
        {
            if (input == null)
                return false;
                
            // ConfigPair uses UnboundedKeyValuePair.Equals.
            return 
                (
                    this.ConfigPair == input.ConfigPair ||
                    this.ConfigPair != null &&
                    this.ConfigPair.Equals(input.ConfigPair)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        /// <summary>
        /// Provides a hash code for the current instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Unlike the derived models, this class starts from a fixed seed of 41 because it
                // has no base hash to build on.
                int hashCode = 41;
                
                if (this.ConfigPair != null)
                    hashCode = hashCode * 59 + this.ConfigPair.GetHashCode();
                    
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }
    
        /// <summary>
        /// Returns the string presentation of the instance
        /// </summary>
        /// <returns>String presentation of the instance</returns>
        override public string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ConfigPair: " + this.ConfigPair?.ToString())
                ;
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates an instance of PolicyExtraConfig.
        /// </summary>
        /// <returns>A list indicating the validation outcome.</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, so a missing ConfigPair passes validation.
            yield break;
        }
    
        /// <summary>
        /// Gets the object data that was not serialized directly as part of the request/response model serialization.
        /// </summary>
        /// <returns>An object that contains extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        /// <summary>
        /// Sets the object data that will not be serialized directly as part of the request/response model serialization.
        /// </summary>
        /// <param name="extensionData">The object that contains extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second call throws NotSupportedException.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
        private object __extensionData;
        private bool _extensionDataSet;
    }
    
}
