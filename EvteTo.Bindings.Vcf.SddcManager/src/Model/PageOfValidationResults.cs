using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// The page of validation results.
    /// </summary>
    [DataContract(Name = "PageOfValidationResults")]
    public class PageOfValidationResults : IExtensionData, IEquatable<PageOfValidationResults>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfValidationResults" /> class.
        /// </summary>
        [JsonConstructor]
        public PageOfValidationResults()
        {
        }

        /// <summary>
        /// Contains the results of querying a collection of resources.
        /// </summary>
        /// <value>Contains the results of querying a collection of resources.</value>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<Error> Elements
        {
            // Each property has a flag that records whether it was ever assigned, even to null.
            // That lets an explicit null be told apart from a property that was never set.
            get
            {
                return _Elements;
            }

            set
            {
                _Elements = value;
                // Assigning null still sets the flag, so "elements": null is written out on
                // serialization.
                _flagElements = true;
            }
        }

        private List<Error> _Elements;
        private bool _flagElements;

        /// <summary>
        /// Returns true if Elements has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeElements()
        {

            // Newtonsoft calls ShouldSerialize<Name> by convention, so a property that was never
            // set is left out of the JSON entirely.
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
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageMetadata()
        {

            return _flagPageMetadata;
        }

        /// <summary>
        /// Newtonsoft stores JSON fields that match no property in this object and writes them back
        /// on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached. The extension data is only filled by
                // deserialization, so later changes to it would not show here. If there were no
                // extra fields, this stays null and the conversion is tried again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the virtual properties, which the wrapper subclasses hide with "new"
            // rather than override, so the base values are serialized.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfValidationResults);
        }

        /// <summary>
        /// Returns true if PageOfValidationResults instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfValidationResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfValidationResults input)
        {
            if (input == null)
                return false;

            // The two lists are compared item by item, so element order matters.
            return
                (
                    this.Elements == input.Elements ||
                    this.Elements != null &&
                    input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements)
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
            // The hash starts at 41 and multiplies by 59 for each non-null part; int arithmetic
            // wraps on overflow without error.
            int hashCode = 41;
            if (Elements != null) {
                foreach (var item in Elements)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.PageMetadata != null) {
                hashCode = (hashCode * 59) + this.PageMetadata.GetHashCode();
            }

            if (AdditionalProperties != null) {
              hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List.ToString gives only the type name, not the items.
            sb.Append("Elements: " + Elements?.ToString()).Append(", ");
            sb.Append("PageMetadata: " + this.PageMetadata?.ToString());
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

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            // Returns whatever the one call to SetExtensionData stored, or null if it was never
            // called.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once. A second call throws, so earlier extension data is
            // never overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
