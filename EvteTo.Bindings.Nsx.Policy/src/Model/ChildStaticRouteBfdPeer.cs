using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Runtime = EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Deserialization goes through JsonSubtypes keyed on "resource_type", so the concrete type
    /// created follows that field in the JSON.
    /// </summary>
    [DataContract(Name = "ChildStaticRouteBfdPeer")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildStaticRouteBfdPeer : ChildPolicyConfigResource /*Model*/ ,
        Runtime.IExtensionData,
        System.IEquatable<ChildStaticRouteBfdPeer>,
        Runtime.Validation.IValidatableObject
    {
        private StaticRouteBfdPeer _BfdPeer;
        /// <summary>
        /// Records that the setter was called, even with null; only then is BfdPeer written out, so
        /// an unset property is left out of the JSON and one set to null is written as null.
        /// </summary>
        private bool _flagBfdPeer;
        
        /// <summary>
        /// Get and set the value of BfdPeer
        /// </summary>
        [DataMember(Name = "BfdPeer", IsRequired = true, EmitDefaultValue = true)]
        public virtual StaticRouteBfdPeer BfdPeer
        {
            get
            {
                return _BfdPeer;
            }
            set
            {
                _BfdPeer = value;
                _flagBfdPeer = true;
            }
        }

        /// <summary>
        /// A function to determine if BfdPeer should be serialized.
        /// </summary>
        /// <returns>A bool.</returns>
        public bool ShouldSerializeBfdPeer()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; renaming either the
            // method or the property drops this check.
            return _flagBfdPeer;
        }

        // <summary>
        /// Holds JSON object. It is used to temporary store JSON object and lazy load ExpandoObject.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // <summary>
        /// Holds ExpandoObject. It is used to serialize/deserialize AdditionalProperties dynamic bag.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties present in the JSON but not in the class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once, on first read, and cached; later changes to _jsonExtensionData
                    // after the first read are not seen. The result is null when the JSON had no
                    // unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData == null ? null : _jsonExtensionData.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildStaticRouteBfdPeer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildStaticRouteBfdPeer()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ChildStaticRouteBfdPeer);
        }

        /// <summary>
        /// Returns true if ChildStaticRouteBfdPeer instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildStaticRouteBfdPeer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildStaticRouteBfdPeer input)
        {
            if (input == null)
            {
                return false;
            }
            // Unknown fields are compared by content.
            return 
                base.Equals(input) && 
                (
                    this.BfdPeer == input.BfdPeer ||
                    (this.BfdPeer != null &&
                    this.BfdPeer.Equals(input.BfdPeer))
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
            // Starts from the base hash and mixes each non-null field in with the factor 59; for
            // example, a base hash of 7 and a BfdPeer hash of 3 give 7 * 59 + 3 = 416. unchecked
            // lets the product wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.BfdPeer != null)
                    hashCode = hashCode * 59 + this.BfdPeer.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<Runtime.Validation.IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only BfdPeer is printed; a null BfdPeer prints as "BfdPeer: ".
            sb.Append("BfdPeer: ").Append(BfdPeer?.ToString());
            return sb.ToString();
        }
        
        #region IExtentionData
        
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// This may be called only once per instance; a second call throws, so the stored value
        /// cannot be replaced after it is first set.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
