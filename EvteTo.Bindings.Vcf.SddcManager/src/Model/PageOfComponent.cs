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
    /// Paginated results of Component
    /// </summary>
    [DataContract(Name = "PageOfComponent")]
    public  class PageOfComponent : IExtensionData, IEquatable<PageOfComponent>, IValidatableObject
    {
        /// <summary>
        /// All the elements in this page
        /// </summary>
        
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        
        public virtual List<ComponentVersion> Elements { get { return _Elements; } set { _Elements = value; _flagElements = true; } }
        /// <summary>
        /// Holds the list as assigned; a null assignment still marks the field as set.
        /// </summary>
        private List<ComponentVersion> _Elements;
        /// <summary>
        /// Set by the setter only, so an assigned or deserialized Elements is written even when
        /// null, and an untouched one is left out.
        /// </summary>
        private bool _flagElements;

        /// <summary>
        /// Returns true if Elements has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns> 
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json calls this by naming convention; false omits "elements" instead of
            // writing null.
            return _flagElements;
        }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        
        public virtual PageMetadata PageMetadata { get { return _PageMetadata; } set { _PageMetadata = value; _flagPageMetadata = true; } }
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns> 
        public bool ShouldSerializePageMetadata()
        {
            // False keeps "pageMetadata" out of the JSON, so unset and explicitly null stay
            // distinct.
            return _flagPageMetadata;
        }
        /// <summary>
        /// A dictionary holding any additional undescribed properties in JSON for this Model type.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Makes Newtonsoft.Json use this constructor, so values arrive through the setters and set
        /// their flags.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PageOfComponent()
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
                 // Converts once and caches; edits to the returned object are not serialized back.
                 if (_jsonExtensionExpandoObject == null)
                 {
                     // Null when the JSON had no unknown fields.
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                 }
                 return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unset properties are left out; unknown fields are written back from the extension
            // data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfComponent);
        }

        /// <summary>
        /// Returns true if PageOfComponent instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfComponent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfComponent input)
        {
            if (input == null)
                return false;
    
            // Element order matters; null and an empty list are not equal.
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
            // Prints the list type name, not its items.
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

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws.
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
    public class PageOfComponentJsonWrapper : PageOfComponent, IJsonWrapper, IEquatable<PageOfComponent> 
    {
        readonly string _jsonString;
        public PageOfComponentJsonWrapper(string jsonString)
        {
            // Stored unparsed; invalid JSON is accepted here.
            _jsonString = jsonString; 
        }

        /// <summary>
        /// All the elements in this page
        /// </summary>
        
        public new  List<ComponentVersion> Elements { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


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
            // Verbatim text, keeping source formatting and field order.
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
            return this.Equals(input as PageOfComponent);
        }

        /// <summary>
        /// Returns true if PageOfComponent instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfComponent to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PageOfComponent input)
        {
            if (input == null)
                return false;
            // Text comparison: reordered or reformatted JSON is unequal.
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
