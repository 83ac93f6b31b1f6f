using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using JsonSubTypes;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;


 namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// High performance host switch profile
    /// </summary>
    [DataContract (Name = "PolicyHighPerformanceHostSwitchProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyHighPerformanceHostSwitchProfile : PolicyBaseHostSwitchProfile, IExtensionData, System.IEquatable<PolicyHighPerformanceHostSwitchProfile>, IValidatableObject
    {
        /// <summary>
        /// The flag records whether the setter ran, so an explicit null is sent while a never-set
        /// value is left out of the JSON.
        /// </summary>
        private System.Nullable<uint> _AutoConfig;
        private bool _flagAutoConfig;
        private List<HighPerformanceConfig> _HighPerformanceConfigs;
        private bool _flagHighPerformanceConfigs;

        // Different Hack for type Object. https://github.com/OpenAPITools/openapi-generator/issues/1683
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever object the first SetExtensionData call passed; it is separate from
        /// _jsonExtensionData, which Json.NET fills with unknown properties.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Constructor for PolicyHighPerformanceHostSwitchProfile
        /// </summary>


        [JsonConstructorAttribute]
        public PolicyHighPerformanceHostSwitchProfile() : base() {
        }


        /// <summary>
        /// auto config, valid values are 7, 15, 31, 63, 1 or null.
        /// </summary>
        /// <value>auto config, valid values are 7, 15, 31, 63, 1 or null.</value>
        [DataMember(Name="auto_config", EmitDefaultValue=true)]

        public virtual System.Nullable<uint> AutoConfig {
            get{
                return _AutoConfig;
            }
            set {
                // Setting null still marks the value as set, so null is then written to the JSON
                // instead of the property being omitted.
                _AutoConfig = value;
                _flagAutoConfig = true;
            }
        }

        /// <summary>
        /// ShouldSerializeAutoConfig
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeAutoConfig()
        {
            // Json.NET calls this by naming convention; returning false drops auto_config from the
            // output even though EmitDefaultValue is true.
            return _flagAutoConfig;
        }

        /// <summary>
        /// Profiles consisting of multiple hpp configurations for supported traffic types
        /// </summary>
        /// <value>Profiles consisting of multiple hpp configurations for supported traffic types</value>
        [DataMember(Name="high_performance_configs", EmitDefaultValue=true)]

        public virtual List<HighPerformanceConfig> HighPerformanceConfigs {
            get{
                return _HighPerformanceConfigs;
            }
            set {
                // Assigning the caller's list keeps that same instance, so later edits to the list
                // show up in this object.
                _HighPerformanceConfigs = value;
                _flagHighPerformanceConfigs = true;
            }
        }

        /// <summary>
        /// ShouldSerializeHighPerformanceConfigs
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeHighPerformanceConfigs()
        {
            return _flagHighPerformanceConfigs;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached, so extension data added after the first
                // read is not seen here.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown properties.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyHighPerformanceHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyHighPerformanceHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHighPerformanceHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHighPerformanceHostSwitchProfile input)
        {
            if (input == null)
                return false;

            // Both the base fields and AdditionalProperties must match.
            return base.Equals(input) &&
                 (
                        (
                            this.AutoConfig == input.AutoConfig ||
                            (this.AutoConfig != null &&
                            this.AutoConfig.Equals(input.AutoConfig))
                        ) && 
                        base.Equals(input) && 
                        (
                            this.HighPerformanceConfigs == input.HighPerformanceConfigs ||
                            this.HighPerformanceConfigs != null &&
                            input.HighPerformanceConfigs != null &&
                            this.HighPerformanceConfigs.SequenceEqual(input.HighPerformanceConfigs)
                        )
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
            int hashCode = base.GetHashCode();

            // A null AutoConfig hashes to 0, so null and the absent case share a hash.
            hashCode = (hashCode * 59) + this.AutoConfig.GetHashCode();
            if (this.HighPerformanceConfigs != null)
                foreach (var item in this.HighPerformanceConfigs)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("AutoConfig: ").Append(AutoConfig).Append(", ");
            sb.Append("HighPerformanceConfigs: ").Append(HighPerformanceConfigs);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are yielded before this type's own checks, so callers see them first.
            foreach(var x in base.Validate()) { yield return x; }
            // AutoConfig (uint) maximum
            if(this._flagAutoConfig && this.AutoConfig > 63)
            {
                yield return new ValidationResult("Invalid value for AutoConfig, must be a value less than or equal to 63.", new [] { "AutoConfig" });
            }

        }

        /// <summary>
        /// Get the extension data that was passed in the JSON,
        /// during deserializing. This is useful in case the JSON body
        /// has additional properties that the current API SDK version
        /// does not support, then the client can read the body from 
        /// ApiResponse and use this API to get these additional parameters.
        /// </summary>
        /// <returns>Object</returns>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set the extension data that was passed in the JSON
        /// during deserializing. This method is automatically used
        /// by the SDK to send the unknown properties back during 
        /// serializing. The client should not use this method.
        /// </summary>
        /// <param name="extensionData">JSON object containing
        /// properties not known to the current API SDK version.
        /// The type of this object could be JObject in case
        /// of a object and JArray if it is array.
        /// </param>
        public void SetExtensionData(Object extensionData)
        {
            // The first call wins; a second call throws, so the deserializer must be the only
            // caller.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
