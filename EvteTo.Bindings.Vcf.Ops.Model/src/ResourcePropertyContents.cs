namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// resource-property-contents
    /// </summary>
    [DataContract(Name = "resource-property-contents")]
    public class ResourcePropertyContents :  IExtensionData, IEquatable<ResourcePropertyContents>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets PropertyContents
        /// </summary>
        [DataMember(Name = "property-contents", IsRequired = true, EmitDefaultValue = true)]
        public virtual PropertyContents PropertyContents
        {
            get { return _PropertyContents; }
            set { _PropertyContents = value;
                _flagPropertyContents = true;
            }
        }
		
        private PropertyContents _PropertyContents;
        private bool _flagPropertyContents;
        public bool ShouldSerializePropertyContents()
        {
            return _flagPropertyContents;
        }

        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Guid ResourceId
        {
            get { return _ResourceId; }
            set { _ResourceId = value;
                _flagResourceId = true;
            }
        }
		
        private System.Guid _ResourceId;
        private bool _flagResourceId;
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcePropertyContents" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourcePropertyContents()
        {
        }

        /// <summary>
        /// For serialization and deserialization of Any Object for Any Json Content [Do not edit this field]
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// This property returns the Any type as ExpandoObject instead of JObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
             }
        }
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Creates a json string for the object
        /// </summary>
        /// <returns>json string for the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To check for equality with the input objet
        /// </summary>
        /// <param name="input"></param>
        /// <returns>true if both objects are same</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourcePropertyContents);
        }

        /// <summary>
        /// To check for equality with the input object
        /// </summary>
        /// <param name="input"></param>
        /// <returns>true if both objects are same</returns>
        public bool Equals(ResourcePropertyContents input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.PropertyContents == input.PropertyContents ||
                    (this.PropertyContents != null &&
                     this.PropertyContents.Equals(input.PropertyContents))
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                     this.ResourceId.Equals(input.ResourceId))
                ) && 
                    (this.AdditionalProperties == input.AdditionalProperties ||
                     (this.AdditionalProperties != null &&
                      input.AdditionalProperties != null &&
                      JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                int hashCode = 41;
                if (this.PropertyContents != null)
                    hashCode = hashCode * 59 + this.PropertyContents.GetHashCode();
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("PropertyContents: " + PropertyContents?.ToString() + ", ");
            sb.Append("ResourceId: " + ResourceId.ToString());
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
        
        public object GetExtensionData() {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        /// <summary>
        /// For internal use by the deserializer only [Do not edit this field]
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// For internal use by the deserializer only [Do not edit this field]
        /// </summary>
        private bool _extensionDataSet;
    }


    /// <summary>
    /// A JSON wrapper for ResourcePropertyContents
    /// </summary>
    public class  ResourcePropertyContentsJsonWrapper : ResourcePropertyContents, IJsonWrapper, IEquatable<ResourcePropertyContents>
    {
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcePropertyContentsJsonWrapper"/> class
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public ResourcePropertyContentsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new PropertyContents PropertyContents
        {
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.Guid ResourceId
        {
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Creates a json string for the object
        /// </summary>
        /// <returns>json string for the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string of the wrapped object
        /// </summary>
        /// <returns>Returns the json string of the wrapped object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// To check for equality with the input objet
        /// </summary>
        /// <param name="input"></param>
        /// <returns>true if both objects are same</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourcePropertyContents);
        }

        /// <summary>
        /// To check for equality with the input object
        /// </summary>
        /// <param name="input"></param>
        /// <returns>true if both objects are same</returns>
        public bool Equals(ResourcePropertyContents input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>hash code</returns>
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
