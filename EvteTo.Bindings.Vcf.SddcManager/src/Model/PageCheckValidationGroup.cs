using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Each property keeps a flag that records whether it was assigned, so assigning null still
    /// writes the key while never assigning leaves it out.
    /// </summary>
    [DataContract(Name = "PageCheckValidationGroup")]
    public class PageCheckValidationGroup : IExtensionData, IEquatable<PageCheckValidationGroup>, IValidatableObject
    {
        private List<CheckValidationGroup> _Elements;
        private bool _flagElements;

        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<CheckValidationGroup> Elements
        {
            get
            {
                return _Elements;
            }

            set
            {
                _Elements = value;
                // Set even when value is null, so an explicit null is serialized rather than
                // omitted.
                _flagElements = true;
            }
        }

        /// <summary>
        /// Returns whether Elements has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name to decide whether to
            // write the property; this returns false until the setter has run.
            return _flagElements;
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
                _flagPageMetadata = true;
            }
        }

        /// <summary>
        /// Returns whether PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }

        [JsonConstructorAttribute]
        public PageCheckValidationGroup()
        { }

        /// <summary>
        /// Newtonsoft.Json puts here any JSON members that match no declared property.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; if there was no extra data the result is null,
                    // and the conversion is tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Serializes current object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serializes through virtual members, so a subclass that overrides ToJson replaces
            // this output entirely.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PageCheckValidationGroup);
        }

        /// <summary>
        /// Returns true if PageCheckValidationGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of PageCheckValidationGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageCheckValidationGroup input)
        {
            if (input == null)
            {
                return false;
            }

            // Elements match when both are null or hold equal items in the same order; an empty
            // list and null are not equal.
            return
                (
                    Elements == input.Elements ||
                    Elements != null && input.Elements != null &&
                    Elements.SequenceEqual(input.Elements)
                )
                &&
                (
                    PageMetadata == input.PageMetadata ||
                    (PageMetadata != null && PageMetadata.Equals(input.PageMetadata))
                )
                &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59; with only PageMetadata set the result is 41 * 59 + the
            // metadata hash, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Elements != null)
                    foreach (var item in Elements)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (PageMetadata != null)
                    hashCode = hashCode * 59 + PageMetadata.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            // List ToString prints the type name, not the items.
            sb.Append("Elements: " + Elements?.ToString() + ", ");
            sb.Append("PageMetadata: " + PageMetadata?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Checks whether current instance is valid
        /// </summary>
        /// <returns>List of error messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data using the provided data.
        /// </summary>
        /// <param name="extensionData">Data to be set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: the second call throws, leaving the first value in place.
            if (_extensionDataSet)
            {
                // The extension data may only be set once.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
