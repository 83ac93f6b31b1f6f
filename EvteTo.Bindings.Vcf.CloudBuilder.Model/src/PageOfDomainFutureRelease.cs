using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A page of &lt;code&gt;DomainFutureRelease&lt;/code&gt;
    /// </summary>
    [DataContract(Name = "PageOfDomainFutureRelease")]
    public class PageOfDomainFutureRelease : global::EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<PageOfDomainFutureRelease>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// The presence flag separates "never assigned" from "assigned null" when serializing.
        /// </summary>
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        /// <summary>
        /// Unknown JSON properties are captured here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built once from the extension data and not updated later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region IExtensionData

        /// <summary>
        ///  Please do not use this property directly as it is used
        ///  internally for deserialization. ADDITIONAL_PROPERTIES
        ///  which is dynamically populated can be access by the
        ///  getter provided.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfDomainFutureRelease" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructor]
        public PageOfDomainFutureRelease() { }

        /// <summary>
        /// Gets  Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<DomainFutureRelease> Elements { get; private set; }

        /// <summary>
        /// Elements is never written to JSON, even when it is populated.
        /// </summary>
        public bool ShouldSerializeElements()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata
        {
            get
            {
                return _PageMetadata;
            }
            set
            {
                _PageMetadata = value;
                // After any assignment, including null, pageMetadata is written.
                _flagPageMetadata = true;
            }
        }

        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }

        /// <summary>
        /// Gets the additional properties for this model.
        /// </summary>
        /// <value>The (serialized name, dynamic value) dictionary</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Only a non-null result is cached, and missing extension data yields null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfDomainFutureRelease);
        }

        /// <summary>
        /// Returns true if PageOfDomainFutureRelease instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfDomainFutureRelease to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfDomainFutureRelease input)
        {
            if (input == null)
            {
                return false;
            }
            // Elements is compared in order and item by item, with two nulls counting as equal.
            return
                (
                    this.Elements == input.Elements ||
                    (
                        this.Elements != null &&
                        input.Elements != null &&
                        this.Elements.SequenceEqual(input.Elements)
                    )
                    ) &&
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null &&
                    this.PageMetadata.Equals(input.PageMetadata))
                    ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59; for example, with PageMetadata alone the result is 2419 +
            // its hash.
            int hashCode = 41;
            if (this.Elements != null)
            {
                foreach (var item in this.Elements)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.PageMetadata != null)
            {
                hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Elements: ").Append(this.Elements?.ToString()).Append(", ");
            sb.Append("PageMetadata: ").Append(this.PageMetadata?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the current value of the extension data.
        /// </summary>
        /// <returns> The data in its current state. If the data
        /// hasn't been set it will return the default value
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the value of the extension data.
        /// </summary>
        /// <param name="extensionData"/> The data to be fed into the
        /// object during deserialization. This is intended for deserialization.
        /// It is read only and can be called only once.
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, and any later call throws.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
