using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyRuntimeInfoPerEP represents runtime information for one enforcement point. It&#39;s base class for different kind of runtime state. It defines resource_type. Clients should only be interested in derived types like LBPoolStatus Clients should derive from this class to define runtime state for their resource types deriving from PolicyConfigResource.
    /// </summary>
    [DataContract(Name = "LBPoolStatusPerEP")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBPoolStatus), "LBPoolStatus")]
    public class LBPoolStatusPerEP : PolicyRuntimeInfoPerEP, IExtensionData, IEquatable<LBPoolStatusPerEP>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolStatusPerEP" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolStatusPerEP() { }
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        /// <value>Defines ResourceType</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        { 
            // Returns null until a value is set, whether by a caller or by the deserializer.
            get { return this._ResourceType;  }
            // Any assignment, null included, raises the flag, so an explicit null is still written
            // out as "resource_type": null.
            set { this._ResourceType = value; _flagResourceType = true; }
        }
        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourceType has been set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls this by naming convention, so an untouched property is left
            // out of the JSON entirely.
            return _flagResourceType;
        }
 
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Hidden from the serializer so that unknown fields are written back once, from
        /// _jsonExtensionData, and not also as a nested object.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converted once and cached, so later changes to _jsonExtensionData after the
                // first read are not reflected here.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown fields, and the null is re-checked
                    // on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ResourceType: ").Append(ResourceType);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type becomes null here, so the comparison returns false.
            return this.Equals(input as LBPoolStatusPerEP);
        }

        /// <summary>
        /// Returns true if LBPoolStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolStatusPerEP input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so fields of PolicyRuntimeInfoPerEP also take part.
                int hashCode = base.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own and only passes on the base results.
            foreach(var x in base.Validate()) yield return x;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws and leaves the first value in
            // place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries raw JSON text as it is; the text is never parsed into ResourceType.
    /// </summary>
    public class LBPoolStatusPerEPJsonWrapper : LBPoolStatusPerEP, IJsonWrapper, IEquatable<LBPoolStatusPerEP>
    {
        private readonly string _jsonString;
        public LBPoolStatusPerEPJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property only through this static type; callers that hold the object as
        /// LBPoolStatusPerEP still reach the base getter and setter.
        /// </summary>
        public new string ResourceType 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so its formatting can differ from what the base
            // serializer would produce.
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
            return this.Equals(input as LBPoolStatusPerEP);
        }

        /// <summary>
        /// Returns true if LBPoolStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBPoolStatusPerEP input)
        {
            if (input == null)
                return false;
            // For equal LBPoolStatusPerEPJsonWrapper, it is adequate to compare JsonString.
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
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Wrapped text is taken as it is and is not checked.
            yield break;
        }
    }

}
