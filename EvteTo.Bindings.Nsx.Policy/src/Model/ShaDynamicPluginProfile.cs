namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Deep Inspection Profile
    /// </summary>
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(ShaDynamicPluginProfile), "DynamicPlugin")]
    [DataContract(Name = "ShaDynamicPluginProfile")]
    public class ShaDynamicPluginProfile : ShaPluginProfile, IExtensionData, IEquatable<ShaDynamicPluginProfile>, IValidatableObject
    {
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Config is null until set; _flagConfig shows whether the setter ran, so an explicitly set
        /// null can be told apart from never set.
        /// </summary>
        private string _Config;
        private bool _flagConfig;
        [JsonConstructor]
        public ShaDynamicPluginProfile() { }

        /// <summary>
        /// Gets or Sets Config
        /// </summary>
        [DataMember(Name = "config", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Config { get { return _Config; } 
    // Every assignment, null included, makes ShouldSerializeConfig return true.
    set { _Config = value; _flagConfig = true;  } }

        /// <summary>
        /// Returns true if Config has been set and should be serialized.
        /// </summary>
        /// <returns>true if Config was set (boolean)</returns>
        public bool ShouldSerializeConfig() {
            return _flagConfig;
        }


        
        /// <summary>
        /// Gets additional properties which are present in JSON message but are not defined in object.
        /// </summary>
        /// <returns>A map of miscellaneous JSON properties</returns>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is created once on first read and cached; it stays null when
                // no unknown JSON properties were found.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serialization goes through the JsonSubtypes converter on this class, keyed on
            // "resource_type".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ShaDynamicPluginProfile);
        }

        /// <summary>
        /// Returns true if ShaDynamicPluginProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaDynamicPluginProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaDynamicPluginProfile input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.Config == input.Config ||
                    (this.Config != null &&
                    this.Config.Equals(input.Config))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // With hashCode 7 and a Config hash of 3, the result is 7*59+3 = 416; a null Config
            // leaves it at 7.
            int hashCode = base.GetHashCode();
                if (this.Config != null)
                    hashCode = hashCode * 59 + this.Config.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Config: " + Config);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (IValidationResult result in base.Validate()) {
                yield return result;
            }
            yield break;
        }


        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores the value; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
