using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Schema;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Settings for ARP snooping: on/off state and binding limit. Both members are nullable and
    /// flagged, so null, unset and set values stay distinguishable.
    /// </summary>
    [DataContract(Name = "ArpSnoopingConfig")]
    public class ArpSnoopingConfig :  IExtensionData, IEquatable<ArpSnoopingConfig>, IValidatableObject
    {
        // Backing variables and Flags for each settable scalar member.
        private System.Nullable<int> _ArpBindingLimit;
        /// <summary>
        /// Range validation runs only when this is true, so an unset limit is never range-checked.
        /// </summary>
        private bool _flagArpBindingLimit;
        private System.Nullable<bool> _ArpSnoopingEnabled;
        private bool _flagArpSnoopingEnabled;
        /// <summary>
        /// Initializes a new instance of the <see cref="ArpSnoopingConfig" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ArpSnoopingConfig()
        {
        }

        /// <summary>
        /// Maximum number of ARP snooping bindings. Allowed Values[1-256].
        /// </summary>
        [DataMember(Name = "arp_binding_limit", EmitDefaultValue = true)]
        public virtual System.Nullable<int> ArpBindingLimit { 
            // Assigning null still sets the flag; the limit then serializes as an explicit null.
            set {
                _ArpBindingLimit = value;
                _flagArpBindingLimit = true;
            } 
            get {
                        return _ArpBindingLimit;
                }
        }
        
        /// <summary>
        /// Returns true if ArpBindingLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeArpBindingLimit()
        {
            return _flagArpBindingLimit;
        }
        /// <summary>
        /// The flag to enable/disable ARP snooping.
        /// </summary>
        [DataMember(Name = "arp_snooping_enabled", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> ArpSnoopingEnabled { 
            set {
                _ArpSnoopingEnabled = value;
                _flagArpSnoopingEnabled = true;
            } 
            get {
                        return _ArpSnoopingEnabled;
                }
        }
        
        /// <summary>
        /// Returns true if ArpSnoopingEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeArpSnoopingEnabled()
        {
            return _flagArpSnoopingEnabled;
        }
        // Json extension data object for unmapped fields. 
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        // Backing variable for unmapped fields created as expando object. 
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns unmapped fields as expando object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando is built on first access and cached; null when no unmapped fields
            // arrived.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }
        /// <summary>
        /// Returns the model object as Json string.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ArpSnoopingConfig);
        }

        /// <summary>
        /// Returns true if ArpSnoopingConfig instances are equal.
        /// </summary>
        public bool Equals(ArpSnoopingConfig input)
        {
            if (input == null) 
            {
                return false;
            }

            // Nullable equality: two nulls are equal, while null against a value is not. Set flags
            // are not compared.
            return 
                (
                    this.ArpBindingLimit == input.ArpBindingLimit ||
                    (this.ArpBindingLimit != null &&
                    this.ArpBindingLimit.Equals(input.ArpBindingLimit))
                ) && 
                (
                    this.ArpSnoopingEnabled == input.ArpSnoopingEnabled ||
                    (this.ArpSnoopingEnabled != null &&
                    this.ArpSnoopingEnabled.Equals(input.ArpSnoopingEnabled))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                    // Nullable GetHashCode returns 0 for null, so no null check is needed here.
                    hashCode = hashCode * 59 + this.ArpBindingLimit.GetHashCode();
                    hashCode = hashCode * 59 + this.ArpSnoopingEnabled.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Builds a string representation of the object.
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("ArpBindingLimit: ").Append(ArpBindingLimit).Append(", ");
            sb.Append("ArpSnoopingEnabled: ").Append(ArpSnoopingEnabled).ToString();
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the object.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            {
            // Lifted comparison is false when the limit is null, so a set null passes both range
            // checks. Example: 257 fails this check, 256 passes.
            if (this._flagArpBindingLimit && this.ArpBindingLimit > 256)
            {
                yield return new ValidationResult("Invalid value for ArpBindingLimit, must be a value less than or equal to 256.", new[] { "ArpBindingLimit" });
            }
            }

            {
            // Example: 0 fails this check, 1 passes. Both checks are evaluated, but a single value
            // can fail at most one of them.
            if (this._flagArpBindingLimit && this.ArpBindingLimit < 1)
            {
                yield return new ValidationResult("Invalid value for ArpBindingLimit, must be a value greater than or equal to 1.", new[] { "ArpBindingLimit" });
            }
            }

            // Results are produced lazily; nothing is checked until the caller enumerates them.
            yield break;
        }
        // Extension data set by the deserializer.
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets unknown fields. This method is intended to be used by deserializer.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            // Only one call is accepted; repeated calls throw.
            if (this._extensionDataSet == true)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
