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
    /// resource-properties
    /// </summary>
    [DataContract(Name = "resource-properties")]
    public class ResourceProperties :  IExtensionData, IEquatable<ResourceProperties>, IValidatableObject
    {
        [DataMember(Name = "resourcePropertiesList", EmitDefaultValue = true)]
        public virtual List<ResourceProperty> ResourcePropertiesList
        {
            get { return _ResourcePropertiesList; }
            set { _ResourcePropertiesList = value;
                _flagResourcePropertiesList = true;
            }
        }
		
        private List<ResourceProperty> _ResourcePropertiesList;
        private bool _flagResourcePropertiesList;
        public bool ShouldSerializeResourcePropertiesList()
        {
            return _flagResourcePropertiesList;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceProperties()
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
            return this.Equals(input as ResourceProperties);
        }

        /// <summary>
        /// To check for equality with the input object
        /// </summary>
        /// <param name="input"></param>
        /// <returns>true if both objects are same</returns>
        public bool Equals(ResourceProperties input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.ResourcePropertiesList == input.ResourcePropertiesList ||
                    (this.ResourcePropertiesList != null &&
                    input.ResourcePropertiesList != null &&
                    this.ResourcePropertiesList.SequenceEqual(input.ResourcePropertiesList))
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
                if (this.ResourcePropertiesList != null)
                    foreach (var item in this.ResourcePropertiesList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("ResourcePropertiesList: " + ResourcePropertiesList?.ToString());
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
    /// A JSON wrapper for ResourceProperties
    /// </summary>
    public class  ResourcePropertiesJsonWrapper : ResourceProperties, IJsonWrapper, IEquatable<ResourceProperties>
    {
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcePropertiesJsonWrapper"/> class
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public ResourcePropertiesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<ResourceProperty> ResourcePropertiesList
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
            return this.Equals(input as ResourceProperties);
        }

        /// <summary>
        /// To check for equality with the input object
        /// </summary>
        /// <param name="input"></param>
        /// <returns>true if both objects are same</returns>
        public bool Equals(ResourceProperties input)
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
