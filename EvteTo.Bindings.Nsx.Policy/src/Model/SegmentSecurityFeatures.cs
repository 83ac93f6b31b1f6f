using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Security features for a logical network segment
    /// </summary>
    [DataContract(Name = "SegmentSecurityFeatures")]
    public class SegmentSecurityFeatures : PolicyConfigResource, IExtensionData, IEquatable<SegmentSecurityFeatures>, IValidatableObject
    {
        private List<SegmentSecurityFeature> _Features;
        /// <summary>
        /// Set only by the Features setter, never cleared, so once assigned the field stays in the
        /// JSON even if later set to null.
        /// </summary>
        private bool _flagFeatures;
        /// <summary>
        /// Gets or Sets Features
        /// </summary>
        [DataMember(Name = "features", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SegmentSecurityFeature> Features 
        {
            get 
            {
                return _Features;
            }
            set 
            {
                _Features = value;
                // Raising the flag here is what makes ShouldSerializeFeatures include the field;
                // assigning _Features directly would leave it out of the JSON.
                _flagFeatures = true;
            }
        }
        
        /// <summary>
        /// Method to indicate whether this instance must be serialized.
        /// </summary>
        /// <returns>Returns a boolean value indicating whether to serialize.</returns>
        public bool ShouldSerializeFeatures()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention, so a list that was never
            // assigned is omitted, while an explicitly assigned null is written as null.
            return _flagFeatures;
        }

        /// <summary>
        /// Constructor for SegmentSecurityFeatures
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentSecurityFeatures()
        { 
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member into this object on
        /// read and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Returns the JSON extension data as an ExpandoObject.
        /// </summary>
        /// <returns>An ExpandoObject that represents the JSON extension data.</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                        // The conversion runs once and is cached, so changes to _jsonExtensionData
                        // after the first read are not reflected here; with no extra properties
                        // this stays null and is retried on each read.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the Json string of this object
        /// </summary>
        /// <returns>Json string of this object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as SegmentSecurityFeatures);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSecurityFeatures input)
        {
            if (input == null)
                return false;

            // Features match when both are null, the same list, or hold equal items in the same
            // order.
            return base.Equals(input) && 
                (
                    this.Features == input.Features ||
                    (this.Features != null && input.Features != null && this.Features.SequenceEqual(input.Features))
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Features != null)
                foreach (var item in this.Features)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List.ToString prints the type name, not the items; a null list prints as an empty
            // value.
            sb.Append("Features: " + Features?.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var baseResult in base.Validate()) yield return baseResult;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// This is used in serialization process and should not be set/get by the user
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This is used in deserialization and should not be used/set by the user
        /// </summary>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins and any later call throws, so the value is fixed for the
            // object's lifetime.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
