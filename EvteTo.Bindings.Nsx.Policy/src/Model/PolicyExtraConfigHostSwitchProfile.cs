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
    using JsonSubTypes;


    /// <summary>
    /// Extra configurations for overriding LLDP, IGMP or MLD snooping settings 
    /// </summary>
    [DataContract(Name = "PolicyExtraConfigHostSwitchProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyExtraConfigHostSwitchProfile : PolicyBaseHostSwitchProfile, IExtensionData, IEquatable<PolicyExtraConfigHostSwitchProfile>, IValidatableObject
    {
        /// <summary>
        /// The extra_configs for overriding homogenous host switch switching profile settings
        /// </summary>
        /// <value>The extra_configs for overriding homogenous host switch switching profile settings</value>
        [DataMember(Name="extra_configs", EmitDefaultValue=true)]
        public virtual List<PolicyExtraConfig> ExtraConfigs
        {
            // Returns null until assigned; the contract does not mark this list as required.
            get 
            {
                return _ExtraConfigs;
            }
            set 
            {
                // The flag is set even for null, so an explicit null is sent as "extra_configs":
                // null.
                _ExtraConfigs = value;
                _flagExtraConfigs = true;
            } 
        }
        private List<PolicyExtraConfig> _ExtraConfigs;
        private bool _flagExtraConfigs;
        
        /// <summary>
        /// Returns true if ExtraConfigs has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ExtraConfigs is serialized (boolean)</returns>
        public bool ShouldSerializeExtraConfigs()
        {
            // Newtonsoft.Json calls ShouldSerializeExtraConfigs by naming convention, so a list
            // that was never assigned is omitted.
            return _flagExtraConfigs;
        }
    
        /// <summary>
        /// Keeps unknown JSON fields so they are written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        private ExpandoObject _jsonExtensionExpandoObject;
    
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is then cached, so later changes to the
                    // extension data are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructor]
        public PolicyExtraConfigHostSwitchProfile() : base() {}
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the input is equal to the current object.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyExtraConfigHostSwitchProfile);
        }
    
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified PolicyExtraConfigHostSwitchProfile.
        /// </summary>
        /// <param name="input">Instance of PolicyExtraConfigHostSwitchProfile to be compared</param>
        /// <returns>Boolean value determining whether the current instance is equal to input.</returns>
        public bool Equals(PolicyExtraConfigHostSwitchProfile input)
        {
            if (input == null)
                return false;
                
            // ExtraConfigs compare in order, one element at a time, using PolicyExtraConfig
            // equality.
            return base.Equals(input) && 
                (
                    this.ExtraConfigs == input.ExtraConfigs ||
                    this.ExtraConfigs != null &&
                    input.ExtraConfigs != null &&
                    this.ExtraConfigs.SequenceEqual(input.ExtraConfigs)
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
                // Chains from the base hash, so every base field also affects this result.
                int hashCode = base.GetHashCode();
                
                if (this.ExtraConfigs != null)
                    foreach (var item in this.ExtraConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    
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
            // List.ToString gives the type name, not the entries.
            sb.Append("ExtraConfigs: " + this.ExtraConfigs?.ToString())
                ;
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates an instance of PolicyExtraConfigHostSwitchProfile.
        /// </summary>
        /// <returns>A list indicating the validation outcome.</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules apply; the entries in ExtraConfigs are not validated.
            foreach (IValidationResult result in base.Validate())
            {
                    yield return result;
            }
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
