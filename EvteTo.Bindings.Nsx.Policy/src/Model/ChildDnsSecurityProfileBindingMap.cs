/*
 * Represents a policy child entry wrapping a single DnsSecurityProfileBindingMap for
 * Newtonsoft.Json serialization. Assigning the map sets a flag, and
 * ShouldSerializeDnsSecurityProfileBindingMap returns that flag, so an untouched instance omits
 * the member from its JSON. JSON members without a matching property are collected into an
 * extension JObject, which takes part in Equals and GetHashCode and is exposed lazily as an
 * ExpandoObject. The JsonWrapper subclass overrides ToJson to return prebuilt text and compares
 * that text against this class's output.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The converter chooses the subtype to instantiate from the "resource_type" value in the JSON
    /// being read.
    /// </summary>
    [DataContract(Name = "ChildDnsSecurityProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildDnsSecurityProfileBindingMap : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildDnsSecurityProfileBindingMap>, IValidatableObject
    {
        private DnsSecurityProfileBindingMap _DnsSecurityProfileBindingMap;
        /// <summary>
        /// Becomes true on any assignment, including null, and never resets, so once a value is
        /// assigned the member is always emitted.
        /// </summary>
        private bool _flagDnsSecurityProfileBindingMap;

        /// <summary>
        /// Holds the JSON members that match no property of this class, and the serializer writes
        /// them back out.
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonConstructorAttribute]
        public ChildDnsSecurityProfileBindingMap( ) : base()
        {
        }
    
        [DataMember(Name = "DnsSecurityProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap {
            get {
                return _DnsSecurityProfileBindingMap;
            }
            
            set {
                _DnsSecurityProfileBindingMap = value;
                _flagDnsSecurityProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Returns true if DnsSecurityProfileBindingMap should be serialized.
        /// </summary>
        public bool ShouldSerializeDnsSecurityProfileBindingMap()
        {
            return _flagDnsSecurityProfileBindingMap;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Caches the converted ExpandoObject so that later reads return the same instance;
                // with no extension data, null is returned and nothing is cached.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
              
              
        /// <summary>
        /// Serializes the object to the JSON string
        /// </summary>
        /// <returns>The JSON string</returns>
        public override string ToJson()
        {
            // Uses indented formatting, which the wrapper subclass's ordinal Equals depends on
            // character for character.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildDnsSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildDnsSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildDnsSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildDnsSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Two null maps count as equal through the reference check, and extension members must
            // match structurally through DeepEquals.
            return base.Equals(input) && 
              (
                  this.DnsSecurityProfileBindingMap == input.DnsSecurityProfileBindingMap ||
                  (this.DnsSecurityProfileBindingMap != null &&
                  this.DnsSecurityProfileBindingMap.Equals(input.DnsSecurityProfileBindingMap))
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
                int hashCode = base.GetHashCode();
                // Example: a base hash of 2 and a map hash of 5 give 2 * 59 + 5 = 123, and a null
                // map leaves the hash at 2.
                if (this.DnsSecurityProfileBindingMap != null)
                    hashCode = hashCode * 59 + this.DnsSecurityProfileBindingMap.GetHashCode();
                // Touching AdditionalProperties builds its cached ExpandoObject as a side effect,
                // and the extension term is added only when extension data exists.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The map prints as an empty value when it is null, because the null-conditional call
            // yields null before concatenation.
            sb.Append("DnsSecurityProfileBindingMap: " + this.DnsSecurityProfileBindingMap?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No check is added for DnsSecurityProfileBindingMap, so only the base class's
            // validation results come through.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }

        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; a repeated call throws before overwriting, leaving
            // the stored value unchanged.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, and GetExtensionData returns this object
            // rather than the JSON extension members.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
