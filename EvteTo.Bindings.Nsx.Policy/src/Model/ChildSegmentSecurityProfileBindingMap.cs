using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is required only this this particular model is used within a list or a property
    /// </summary>
    [DataContract(Name = "ChildSegmentSecurityProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSegmentSecurityProfileBindingMap : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildSegmentSecurityProfileBindingMap>, IValidatableObject
    {
        SegmentSecurityProfileBindingMap _SegmentSecurityProfileBindingMap;
        /// <summary>
        /// Set by the setter only, so an untouched property and one assigned null are serialized
        /// differently.
        /// </summary>
        private bool _flagSegmentSecurityProfileBindingMap;

        private Object __extensionData;
        private bool _extensionDataSet;

        
        /// <summary>
        /// Newtonsoft builds instances here. All fields start unset, so nothing but base members is
        /// emitted until the child is assigned.
        /// </summary>
        [JsonConstructor]
        public ChildSegmentSecurityProfileBindingMap()
        { }
        /// <summary>
        /// Gets or Sets SegmentSecurityProfileBindingMap
        /// </summary>
        [DataMember(Name="SegmentSecurityProfileBindingMap", IsRequired=true, EmitDefaultValue=true)]
        public virtual SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap
        {
            get
            {
                return _SegmentSecurityProfileBindingMap;
            }

            set
            {
                _SegmentSecurityProfileBindingMap = value;
                // A null assignment still marks the member as set, and EmitDefaultValue lets the
                // null be written out.
                _flagSegmentSecurityProfileBindingMap = true;
            }
        }
        
        /// <summary>
        /// Newtonsoft calls this by naming convention. A false result drops the member from the
        /// output.
        /// </summary>
        public bool ShouldSerializeSegmentSecurityProfileBindingMap()
        {
            return _flagSegmentSecurityProfileBindingMap;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Members without a matching property are converted once and cached. The
                    // result is null when there were none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
        public override string ToJson()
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
            // Any other type, or null, arrives here as null and compares false.
            return this.Equals(input as ChildSegmentSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentSecurityProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Base members must match first. A null child or null AdditionalProperties on both
            // sides counts as equal.
            return base.Equals(input) && 
                (
                    this.SegmentSecurityProfileBindingMap == input.SegmentSecurityProfileBindingMap ||
                    (this.SegmentSecurityProfileBindingMap != null &&
                    this.SegmentSecurityProfileBindingMap.Equals(input.SegmentSecurityProfileBindingMap))
                ) && 
                ( 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)) ||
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
            // Each non-null part is folded in as hash * 59 + part, wrapping on overflow. Base 2
            // and child 5 give 123.
            int hashCode = base.GetHashCode();
                if (this.SegmentSecurityProfileBindingMap != null)
                    hashCode = hashCode * 59 + this.SegmentSecurityProfileBindingMap.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null child prints the label followed by nothing.
            sb.Append("SegmentSecurityProfileBindingMap: " + SegmentSecurityProfileBindingMap?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks apply. The results appear lazily, as the caller enumerates.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the __extensionData variable with given extension data. Called only by the deserializer
        /// </summary>
        /// <param name="extensionData">extensionData</param>
        /// <returns>void</returns>
        public void SetExtensionData(Object extensionData)
        {
            // A second call throws regardless of what the first call stored.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
            return;
        }
    }
}
