using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// PageOfWsa
    /// </summary>
    [DataContract(Name="PageOfWsa")]
    public class PageOfWsa : IExtensionData, IEquatable<PageOfWsa>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name="elements", EmitDefaultValue=true)]
        public virtual List<Wsa> Elements { get; private set; }

        /// <summary>
        /// Returns false as Elements should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeElements()
        {
            // Elements has a private setter and is never written out, so ToJson output never
            // carries an "elements" array even when the list is filled.
            return false;
        }


        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name="pageMetadata", EmitDefaultValue=true)]
        public virtual PageMetadata PageMetadata { 
            get
            {
                return _PageMetadata;
            }
            set
            {
                _PageMetadata = value;
                // Assigning even null marks the property as set, so an explicit null is written
                // out while a never-assigned value is left out of the JSON.
                _flagPageMetadata = true;
            }
        }

        public bool ShouldSerializePageMetadata()
        {
            // Newtonsoft calls this by naming convention; only properties that were assigned
            // appear in the output.
            return _flagPageMetadata;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfWsa()
        { 
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>additional properties object</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once on first read and cached; stays null when no unknown fields were
                    // deserialized, so the next read tries again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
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
            // Any object that is not a PageOfWsa becomes null here and so compares unequal.
            return this.Equals(input as PageOfWsa);
        }

        /// <summary>
        /// Returns true if PageOfWsa instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfWsa to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfWsa input)
        {
            if (input == null)
                return false;

            // Elements compare item by item in order; two null lists count as equal, one null and
            // one filled do not.
            return 
                (
                    this.Elements == input.Elements ||
                    this.Elements != null &&
                    input.Elements != null &&
                    Elements.SequenceEqual(input.Elements)
                ) && 
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null &&
                    this.PageMetadata.Equals(input.PageMetadata))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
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
            // Starts at 41 and folds each non-null member as hash * 59 + member hash in unchecked
            // int arithmetic.
            int hashCode = 41;
            
            if (this.Elements != null)
                foreach (var item in this.Elements)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            
            if (this.PageMetadata != null)
                hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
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
            var output = new StringBuilder();
            // List<Wsa>.ToString gives only the type name, not the entries.
            output.Append("Elements: " + Elements?.ToString() + ", ");
            output.Append("PageMetadata: " + PageMetadata?.ToString());
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set only once; a second call throws even when the value is
            // the same.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
