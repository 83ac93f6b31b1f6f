using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Appliance_System_Time_Timezone_set_request
    /// </summary>
    [DataContract(Name = "Appliance_System_Time_Timezone_set_request")]
    public  class ApplianceSystemTimeTimezoneSetRequest : IExtensionData, IEquatable<ApplianceSystemTimeTimezoneSetRequest>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects unmatched JSON members here and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set once via SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemTimeTimezoneSetRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceSystemTimeTimezoneSetRequest()
        {
        }
        
        /// <summary>
        /// Timezone name Supported values can be obtained from system.time.timezone.list()
        /// </summary>
        /// <value>Timezone name Supported values can be obtained from system.time.timezone.list()</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when there were no extra members; the conversion is retried on each
                    // read while it stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, which wrappers compare against as text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceSystemTimeTimezoneSetRequest);
        }

        /// <summary>
        /// Returns true if ApplianceSystemTimeTimezoneSetRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceSystemTimeTimezoneSetRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceSystemTimeTimezoneSetRequest input)
        {
            if (input == null)
                return false;
            if (input is ApplianceSystemTimeTimezoneSetRequestJsonWrapper)
                return input.Equals((object)this);

            // Name match is null-safe and case-sensitive.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
            // Overflow only wraps the hash value.
            unchecked // Overflow is fine, just wrap
            {
                // Same 41/59 scheme as the other models: with only Name set the result is 2419 +
                // Name's hash.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; neither a null nor an empty Name is rejected here.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data used for deserialization</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value cannot be replaced.
            if (_extensionDataSet == true)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            __extensionData = extensionData;    
        }
    }
}
