/*
 * Models a monitor configuration derived from ShaMonitorConfig whose only own member is a nullable
 * check_interval, which code outside the class cannot assign and which is never written back to
 * JSON. Newtonsoft captures unknown JSON members in a JObject, which is exposed on demand as a
 * cached ExpandoObject. Equality and hashing take in both the interval and that raw data, while
 * validation is left entirely to the base class. The companion wrapper class holds an already
 * serialized JSON string and compares, hashes and emits that text instead of field values.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ShaUaMetricMonitorConfig
    /// </summary>
    [DataContract(Name = "ShaUaMetricMonitorConfig")] 
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaUaMetricMonitorConfig :  ShaMonitorConfig, IExtensionData, IEquatable<ShaUaMetricMonitorConfig>, IValidatableObject
    {
        /// <summary>
        /// Capture JSON properties that are not explicitly defined in the class.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Stays null until AdditionalProperties is read while extension data exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call and never cleared.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaUaMetricMonitorConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public ShaUaMetricMonitorConfig()
        {
        }

        /// <summary>
        /// Gets CheckInterval
        /// </summary>
        [DataMember(Name = "check_interval", EmitDefaultValue = true)]
        public virtual long? CheckInterval { get; private set; }
        /// <summary>
        /// Returns false as CheckInterval should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCheckInterval()
        {
            // Always false, so Newtonsoft.Json never writes check_interval, whatever its value.
            return false;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no JObject was captured, the null-conditional returns null and nothing
                    // is cached; otherwise the first conversion is kept and reused.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // check_interval never appears in this output because of ShouldSerializeCheckInterval.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaUaMetricMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaUaMetricMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaUaMetricMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public  bool Equals(ShaUaMetricMonitorConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // For long? the == operator is true when both sides are null or both hold the same
            // number, so the Equals call after it adds no further case. The extension data test
            // treats two absent sets as equal and otherwise compares the raw JObjects deeply.
            return base.Equals(input) && 
                (
                    this.CheckInterval == input.CheckInterval ||
                    (this.CheckInterval != null &&
                     this.CheckInterval.Equals(input.CheckInterval))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // No null check is needed because an empty long? hashes to 0. With a base hash of
                // 1 and an interval of 30, this gives 59 + 30 = 89, since a small non-negative
                // long hashes to its own value.
                hashCode = hashCode * 59 + this.CheckInterval.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    // Hashes the JObject by content, which keeps it consistent with the
                    // JToken.DeepEquals test in Equals.
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null interval appends nothing, which leaves just "CheckInterval: ".
            sb.Append("CheckInterval: ").Append(CheckInterval);
            return sb.ToString();
        }

        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks for CheckInterval; results come only from ShaMonitorConfig.
            foreach(IValidationResult result in base.Validate())
            {  
                yield return result;
            }
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Tested before the store, so the first value is kept and every later call throws
            // NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

/// <summary>
/// Can stand where a ShaUaMetricMonitorConfig is expected when the JSON text is already at hand;
/// only ToJson, GetJson, equality, hashing and Validate do anything useful on it.
/// </summary>
public class ShaUaMetricMonitorConfigJsonWrapper : ShaUaMetricMonitorConfig, IJsonWrapper, IEquatable<ShaUaMetricMonitorConfig> {
       private readonly string _jsonString;

       public ShaUaMetricMonitorConfigJsonWrapper(string jsonString) {
           _jsonString = jsonString;
       }

/// <summary>
/// Hides rather than overrides the virtual base property: through a wrapper-typed reference both
/// accessors throw, while through a base-typed reference the base getter runs and returns null.
/// </summary>
public long? CheckInterval  { 
           get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  
           set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  
       }

        public override string ToJson()
        {
           // The stored string is returned exactly as given, so its formatting is whatever the
           // caller supplied.
           return _jsonString;
        }

        public string GetJson() {
           return _jsonString;
       }

        public override bool Equals(object input)
        {
            return this.Equals(input as ShaUaMetricMonitorConfig);
        }

        /// <summary>
        /// input.ToJson() gives raw text for another wrapper and indented Newtonsoft output for a
        /// plain config, and the ordinal comparison is case-sensitive.
        /// </summary>
        public  bool Equals(ShaUaMetricMonitorConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Formatting differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
               // Derived from the same string that Equals compares, so equal wrappers get equal
               // hashes; a null string hashes to 0.
               return _jsonString == null ? 0 : _jsonString.GetHashCode();
       }

    
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, because the wrapper has no field values to check.
            yield break;
        }
    }

}
