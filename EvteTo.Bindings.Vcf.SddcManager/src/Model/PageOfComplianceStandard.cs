using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Paginated results of ComplianceStandard
    /// </summary>
    [DataContract(Name = "PageOfComplianceStandard")]
    public  class PageOfComplianceStandard : IExtensionData, IEquatable<PageOfComplianceStandard>, IValidatableObject
    {
        /// <summary>
        /// All the elements in this page
        /// </summary>
        
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        
        public virtual List<ComplianceStandard> Elements { get { return _Elements; } set { _Elements = value; _flagElements = true; } }
        /// <summary>
        /// Holds the list as assigned; a null assignment still marks the field as set.
        /// </summary>
        private List<ComplianceStandard> _Elements;
        /// <summary>
        /// Set by the setter only, so a deserialized or assigned Elements is serialized even when
        /// null, and an untouched one is left out.
        /// </summary>
        private bool _flagElements;

        /// <summary>
        /// Returns true if Elements has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns> 
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json calls this by naming convention; returning false omits "elements"
            // from the output entirely rather than writing null.
            return _flagElements;
        }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        
        public virtual PageMetadata PageMetadata { get { return _PageMetadata; } set { _PageMetadata = value; _flagPageMetadata = true; } }
        /// <summary>
        /// Holds the metadata as assigned; like Elements, assigning null still counts as set.
        /// </summary>
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns> 
        public bool ShouldSerializePageMetadata()
        {
            // Found by Newtonsoft.Json by name; false keeps "pageMetadata" out of the JSON, so
            // unset and explicitly null stay distinct.
            return _flagPageMetadata;
        }
        /// <summary>
        /// A dictionary holding any additional undescribed properties in JSON for this Model type.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Marks the parameterless constructor as the one Newtonsoft.Json uses, so fields are
        /// filled through the property setters and their flags.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PageOfComplianceStandard()
        {
        }

        /// <summary>
        /// Additional properties for this instance. Additional properties in JSON, that cannot be natively deserialized
        /// based on the .NET type for this instance, are specified here. These additional properties will be serialized
        /// when serializing the current instance back into JSON.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                 // Converts once and caches; later edits to the returned ExpandoObject do not flow
                 // back into the extension data that is serialized.
                 if (_jsonExtensionExpandoObject == null)
                 {
                     // Stays null when the JSON had no unknown fields, so callers must handle a
                     // null result.
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                 }
                 return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Cache for AdditionalProperties; a null result is recomputed on every read because null
        /// also means not yet built.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so unset properties are absent and unknown
            // fields come back from the extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfComplianceStandard);
        }

        /// <summary>
        /// Returns true if PageOfComplianceStandard instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfComplianceStandard to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfComplianceStandard input)
        {
            if (input == null)
                return false;
    
            // Elements compare item by item in order; two nulls match, but null against an empty
            // list does not.
            return 
                (
                    this.Elements == input.Elements ||                    this.Elements != null &&
                    input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements)

                ) && 
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null &&
                    this.PageMetadata.Equals(input.PageMetadata))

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
            var sb = new StringBuilder();
            // List ToString prints the type name, not the items.
            sb.Append("Elements: " + this.Elements?.ToString() + ", ");
            sb.Append("PageMetadata: " + this.PageMetadata?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment; a second call throws even when the value is the same.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    
    }

    /// <summary>
    /// Carries raw JSON text unchanged; its ToJson returns that text instead of serializing
    /// properties.
    /// </summary>
    public class PageOfComplianceStandardJsonWrapper : PageOfComplianceStandard, IJsonWrapper, IEquatable<PageOfComplianceStandard> 
    {
        readonly string _jsonString;
        public PageOfComplianceStandardJsonWrapper(string jsonString)
        {
            // The text is stored as given and never parsed, so malformed JSON is only noticed by
            // whoever reads it later.
            _jsonString = jsonString; 
        }

        /// <summary>
        /// All the elements in this page
        /// </summary>
        
        public new  List<ComplianceStandard> Elements { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        
        public new  PageMetadata PageMetadata { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, so formatting and field order from the source are
            // kept.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Calls the hiding overload below, because the static type of this here is the
            // wrapper.
            return this.Equals(input as PageOfComplianceStandard);
        }

        /// <summary>
        /// Returns true if PageOfComplianceStandard instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfComplianceStandard to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PageOfComplianceStandard input)
        {
            if (input == null)
                return false;
            // Compares text, not structure: the same data with different whitespace or field order
            // is unequal, while a case-only difference, even inside values, counts as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
