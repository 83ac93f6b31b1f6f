using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The concrete type produced on deserialization is chosen by JsonSubtypes from the
    /// "resource_type" field.
    /// </summary>
    [DataContract(Name = "ChildCaBundle" )]
    [JsonConverter(typeof(JsonSubtypes), "resource_type" )]
    
    
    public class ChildCaBundle : ChildPolicyConfigResource, IExtensionData,  IEquatable<ChildCaBundle>, IValidatableObject
    {
        private CaBundle _CaBundle;
        /// <summary>
        /// Defines whether the backing field for property CaBundle has been set.
        /// </summary>
        private bool _flagCaBundle;
        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that have no matching property, so they
        /// survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildCaBundle" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructor]
        public ChildCaBundle() : base() { }

        /// <summary>
        /// Gets or Sets CaBundle
        /// </summary>
        [DataMember(Name = "CaBundle", IsRequired = true , EmitDefaultValue = true)]
        public virtual CaBundle CaBundle { 
            get
            {
                return _CaBundle;
            }
            set
            {
                _CaBundle = value;
                // The flag is set even when null is assigned, so an explicit null is serialized
                // while an untouched value is omitted.
                _flagCaBundle = true;
            }
        }

        /// <summary>
        /// Returns whether CaBundle has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeCaBundle()
        {
            // Found by Newtonsoft.Json through its name; false drops CaBundle from the output
            // despite IsRequired.
            return _flagCaBundle;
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
                        // Converted on first access and cached afterwards; null when there was no
                        // extension data.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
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
            return this.Equals(input as ChildCaBundle);
        }

        /// <summary>
        /// Returns true if ChildCaBundle instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildCaBundle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildCaBundle input)
        {
            if (input == null)
                return false;

            // Null on both sides matches.
            return base.Equals(input) && 
                (
                    this.CaBundle == input.CaBundle ||
                    (this.CaBundle != null &&
                    this.CaBundle.Equals(input.CaBundle))
                ) && (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The repeated multiply by 59 may overflow and is allowed to wrap; null parts add
            // nothing to the hash.
            unchecked
            {
                var hashCode = base.GetHashCode();
                if (this.CaBundle != null)
                    hashCode = hashCode * 59 + this.CaBundle.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
                yield return x;

            // No rules beyond the base-class ones.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints only CaBundle, leaving out base fields and extension data.
            sb.Append("CaBundle: " + CaBundle?.ToString()); 
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// To get the unknown properties
        /// </summary>
        /// <returns>Unknown properties in the json serialized response</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// To set the unknown properties
        /// </summary>
        /// <param name="extensionData"> Unknown properties in the json serialized response</param>
        /// <returns>void</returns>
        public void SetExtensionData(object extensionData) {
            // The setter is one-shot; any later call throws and the first value stays.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
