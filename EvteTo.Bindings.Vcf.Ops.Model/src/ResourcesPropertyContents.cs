#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Runtime.Serialization;
    using System.Security.Cryptography.X509Certificates;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// List of content-properties of a resource. Content properties are properties that belongs to some content of a resource for ex: attribute values of a metric in resource stats.
    /// </summary>
    [DataContract(Name = "resources-property-contents")]
    public class ResourcesPropertyContents : IExtensionData,  IEquatable<ResourcesPropertyContents>, IValidatableObject
    {
        /// <summary>
        /// Set only through the Values setter, which also raises the flag that
        /// ShouldSerializeValues reads.
        /// </summary>
        private List<ResourcePropertyContents> _Values;
        private bool _flagValues;

        /// <summary>
        /// Unknown JSON members land here on read and are written back out, keeping them through a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data used by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcesPropertyContents" /> class.
        /// Default constructor, use for serialization.
        /// </summary>
        [JsonConstructor]
        public ResourcesPropertyContents() {}
        /// <summary>
        /// Gets or Sets values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = true)]
        public virtual List<ResourcePropertyContents> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
                _flagValues = true;
            }
        }

        /// <summary>
        /// Used to determine whether the 'values' property should be serialized during serialization as part of the 'ResourcesPropertyContents' object.
        /// Returns <code>true</code> if the property was previously set
        /// </summary>
        /// <returns> Indication of whether to serialize </returns>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown members were read; each later read tries the conversion
                    // again.
                    _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // An instance whose Values was never assigned serializes as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ResourcesPropertyContents);
        }

        /// <summary>
        /// Returns true if ResourcesPropertyContents instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcesPropertyContents to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcesPropertyContents input)
        {
            if (input == null)
            {
                return false;
            }
            // Values must be the same list or hold equal items in the same order; a null list never
            // equals an empty one.
            return 
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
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
            // Overflow from the multiply by 59 wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Values != null)
                    foreach (var item in this.Values)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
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
            StringBuilder sb = new StringBuilder();
            // Prints the list type name, not its items.
            sb.Append("Values: ").Append(Values);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so any Values content passes.
            yield break;
        }
        private object __extensionData;

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet;

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once only; a second call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
     }
}
#pragma warning restore CS1591
