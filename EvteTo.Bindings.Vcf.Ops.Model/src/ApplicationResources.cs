using System;
using System.Dynamic;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This is a page of application resources together with navigation links and page metadata. It
    /// follows the same rule: an unset property is left out of the JSON.
    /// </summary>
    [DataContract(Name = "application-resources")]
    public class ApplicationResources : IExtensionData, IEquatable<ApplicationResources>, IValidatableObject
    {
        /// <summary>
        /// The double underscore is there because the property itself is named
        /// _ApplicationResources, which avoids a clash with the class name.
        /// </summary>
        private List<ApplicationResource> __ApplicationResources;
        private bool _flag_ApplicationResources;
        private List<Link> _Links;
        private bool _flagLinks;
        private PageInfo _PageInfo;
        private bool _flagPageInfo;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public ApplicationResources()
        {
        }
        
        /// <summary>
        /// Get _ApplicationResources
        /// </summary>
        [DataMember(Name = "applicationResources", EmitDefaultValue = true)]
        public virtual List<ApplicationResource> _ApplicationResources { 
            get {
                return __ApplicationResources;
            } 
            set {
                __ApplicationResources = value;
                // Assigning null marks the list for serialization, so the output contains
                // "applicationResources": null.
                _flag_ApplicationResources = true;
            } 
        }

        /// <summary>
        /// Returns false if _ApplicationResources should not be serialized, true otherwise.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerialize_ApplicationResources()
        {
            // The method name must match the property name exactly, leading underscore included,
            // or Newtonsoft never calls it.
            return _flag_ApplicationResources;
        }
        
        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links { 
            get {
                return _Links;
            } 
            set {
                _Links = value;
                _flagLinks = true;
            } 
        }

        /// <summary>
        /// Returns false if Links should not be serialized, true otherwise.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        
        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo { 
            get {
                return _PageInfo;
            } 
            set {
                _PageInfo = value;
                _flagPageInfo = true;
            } 
        }

        /// <summary>
        /// Returns false if PageInfo should not be serialized, true otherwise.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePageInfo()
        {
            return _flagPageInfo;
        }
        
        /// <summary>
        /// Gets additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When there was no extension data this stays null, and every read repeats the
                    // null conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The nested ApplicationResource items serialize through their own ShouldSerialize
            // methods, so each item also leaves out its unset fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrong type or a null argument gives false through the as-cast.
            return this.Equals(input as ApplicationResources);
        }

        /// <summary>
        /// Returns true if ApplicationResources instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplicationResources to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplicationResources input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are compared element by element and in order, using each item's Equals. The
            // same items in a different order do not match, and a null list never equals an empty
            // one.
            return 
                (
                    this._ApplicationResources == input._ApplicationResources ||
                    this._ApplicationResources != null &&
                    input._ApplicationResources != null &&
                    this._ApplicationResources.SequenceEqual(input._ApplicationResources)
                ) && 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && 
                (
                    this.PageInfo == input.PageInfo ||
                    (this.PageInfo != null &&
                     this.PageInfo.Equals(input.PageInfo))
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
            // Hashing combines 41 and 59 in the same way as ApplicationResource.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this._ApplicationResources != null)
                    foreach (var item in this._ApplicationResources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PageInfo != null)
                    hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Appending a List writes its type name rather than its items.
            sb.Append("_ApplicationResources: ").Append(_ApplicationResources).Append(", ");
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("PageInfo: ").Append(PageInfo);
            return sb.ToString();
        }
        /// <summary>
        /// The underlying property to hold deserialized value of extended property defined in model.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The underlying property to hold deserialized value of extended property defined in model.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This is write-once. A second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// ApplicationResourcesJsonWrapper 
    /// </summary>
    public class ApplicationResourcesJsonWrapper : ApplicationResources, IJsonWrapper, IEquatable<ApplicationResources>
    {
        /// <summary>
        /// This holds the raw JSON for a whole page. Nothing inside it is parsed.
        /// </summary>
        private readonly string _jsonString;

        public ApplicationResourcesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get _ApplicationResources
        /// </summary>
        public new List<ApplicationResource> _ApplicationResources { 
            get {
                // This member is hidden rather than overridden. Access through an
                // ApplicationResources reference reaches the base property, which returns null,
                // and does not throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        
        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        public new List<Link> Links { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        
        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        public new PageInfo PageInfo { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializers that call ToJson emit this exact text.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            return this.Equals(input as ApplicationResources);
        }

        /// <summary>
        /// Returns true if ApplicationResources instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplicationResources to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplicationResources input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is textual, not a match of JSON structure.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
