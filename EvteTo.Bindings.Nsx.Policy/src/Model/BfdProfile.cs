/*
 * Models a BFD profile that holds two optional integers, Multiple and Interval, on top of the
 * shared policy resource fields. Each setter records in a flag that its value was assigned.
 * Newtonsoft's ShouldSerialize convention reads that flag, so only assigned properties reach the
 * JSON written by ToJson. Unknown JSON members are kept in a JObject that AdditionalProperties
 * exposes lazily as an ExpandoObject, and equality and hashing include it. Validate first relays
 * the base results, then range-checks only the properties whose flags are set.
 */
using System.Linq;
using System.Text;
using System;
using System.Dynamic;

using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// BFD profile.
    /// </summary>
    [DataContract(Name = "BfdProfile")]
    public class BfdProfile : PolicyConfigResource, IExtensionData, IEquatable<BfdProfile>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Multiple
        /// </summary>
        private int? _Multiple;
        /// <summary>
        /// Gets or Sets a flag to track whether _Multiple property is set or not
        /// </summary>       
        private bool _flagMultiple;

        [DataMember(Name = "multiple", EmitDefaultValue=true)]
        public virtual int? Multiple
        {
            get
            {
                return _Multiple;
            }
            set
            {
                _Multiple = value;
                // The flag is set even when the value is null, so an explicit null is still
                // serialized, while a property that was never touched is left out of the output.
                _flagMultiple = true;
            }
        }

        /// This method is added to avoid newtonsoft deserialization issues when property is not being set
        public bool ShouldSerializeMultiple()  
        {
            // Newtonsoft finds this method by name while serializing; returning false omits the
            // multiple member entirely.
            return _flagMultiple;
        }

        /// <summary>
        /// Gets or Sets Interval
        /// </summary>
        private int? _Interval;
        /// <summary>
        /// Gets or Sets a flag to track whether _Interval property is set or not
        /// </summary>       
        private bool _flagInterval;

        [DataMember(Name = "interval", EmitDefaultValue=true)]
        public virtual int? Interval
        {
            get
            {
                return _Interval;
            }
            set
            {
                _Interval = value;
                _flagInterval = true;
            }
        }

        /// This method is added to avoid newtonsoft deserialization issues when property is not being set
        public bool ShouldSerializeInterval()  
        {
            return _flagInterval;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject != null) {
                    return _jsonExtensionExpandoObject;
                }

                if (_jsonExtensionData == null) {
                    return null;
                }

                // Converted only on first access, and only when unknown members were captured.
                // With none, the getter returns null and nothing is cached.
                _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructorAttribute]
        public BfdProfile() {
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as BfdProfile);
        }

        public bool Equals(BfdProfile input)
        {
            if (input == null)
                return false;

            // The lifted == on nullable ints makes null against null a match, while null against 3
            // is not. Extra members are compared as JSON trees, not as ExpandoObjects.
            return base.Equals(input) && 
                (this.Multiple == input.Multiple ||
                    (this.Multiple != null &&
                    this.Multiple.Equals(input.Multiple))) && base.Equals(input) && 
                (this.Interval == input.Interval ||
                    (this.Interval != null &&
                    this.Interval.Equals(input.Interval))) && 

                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the next value, and a null nullable hashes to 0.
            // For example, with base hash h, Multiple 3 and Interval 300, the result is
            // (h*59+3)*59+300.
            int hashCode = base.GetHashCode();
            {
                hashCode = hashCode * 59 + this.Multiple.GetHashCode();         
                hashCode = hashCode * 59 + this.Interval.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a null nullable adds nothing, so an unset Multiple prints as "Multiple: ,
            // ".
            sb.Append("Multiple: ").Append(Multiple).Append(", ");
            sb.Append("Interval: ").Append(Interval);
            return sb.ToString();
        }

        /// <summary>
        /// Validates this BfdProfile
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base resource errors come first, in the order the base yields them.
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }

            // The accepted range is 2 to 16 inclusive, and an unassigned property is never
            // checked. An assigned null yields no error, because lifted comparisons with null are
            // false. For example, Multiple 1 yields only the lower-bound message.
            if (this._flagMultiple && this.Multiple > 16) {
                yield return new ValidationResult("Invalid value for Multiple, must be a value less than or equal to 16.", new[] { "Multiple" });
            }
              
            if (this._flagMultiple && this.Multiple < 2) {
                yield return new ValidationResult("Invalid value for Multiple, must be a value greater than or equal to 2.", new[] { "Multiple" });
            }
            // Interval must lie between 50 and 60000 inclusive, under the same flag rule. For
            // example, 40 yields the lower-bound message and 60001 the upper one.
            if (this._flagInterval && this.Interval > 60000) {
                yield return new ValidationResult("Invalid value for Interval, must be a value less than or equal to 60000.", new[] { "Interval" });
            }
              
            if (this._flagInterval && this.Interval < 50) {
                yield return new ValidationResult("Invalid value for Interval, must be a value greater than or equal to 50.", new[] { "Interval" });
            }
        }

        public object GetExtensionData() {
            // Returns the object handed to SetExtensionData, or null if it was never called. This
            // value is kept apart from _jsonExtensionData.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The first call stores the value, and every later call throws, even when it passes
            // the same object or null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

    }
}
