using Newtonsoft.Json;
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
using JsonSubTypes;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Object for representing a Child Domain.
    /// </summary>
    [DataContract(Name = "ChildDomain")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildDomain :  ChildPolicyConfigResource, IExtensionData,  IEquatable<ChildDomain>, IValidatableObject
    {
        private Domain _Domain;
        /// <summary>
        /// Set to true by the Domain setter, even when the value assigned is null, so an explicit
        /// null is still written out while a never-assigned Domain is left out of the JSON.
        /// </summary>
        private bool _flagDomain;


        // Used to store additional properties of the object which are not part of schema.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildDomain" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildDomain() : base() { }
        /// <summary>
        /// Gets or Sets Domain
        /// </summary>

        [DataMember(Name="Domain", IsRequired=true, EmitDefaultValue=true)]
        public virtual Domain Domain
        {
            get { return _Domain; }
            set { _Domain = value; _flagDomain = true; }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention to decide whether to emit Domain; it
        /// ignores EmitDefaultValue on the DataMember attribute.
        /// </summary>
        public bool ShouldSerializeDomain()
        {
            return (_flagDomain);
        }


        /// <summary>
        /// Gets additional properties of the DTO object which are not part of schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get 
            {
                // Properties will be deserialized as a JObject, a collection of key-value pairs.
                // Convert this object into a POCO ExpandoObject which will provide access to all values.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject; 
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ChildDomain);
        }

        /// <summary>
        /// Returns true if ChildDomain instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildDomain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildDomain input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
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
            int hashCode = base.GetHashCode();

            // The multiplier 59 mixes each non-null field into the running hash; a null field
            // leaves the hash unchanged, so null and unset Domain hash alike.
            if (this.Domain != null)
                hashCode = hashCode * 59 + this.Domain.GetHashCode();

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
            sb.Append("Domain: " + this.Domain?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) yield return x;
        }


        /// <summary>
        /// Gets the object of extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object of extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; any second call throws, so the deserializer has to
            // be the one that sets this value.
            if(_extensionDataSet)
                throw new  NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
    public class ChildDomainJsonWrapper : ChildDomain, IJsonWrapper, IEquatable<ChildDomain>
    {
        private readonly string _jsonString;

        //Make sure the jsonString passed represents one instance of ChildDomain object.
        public ChildDomainJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the base property without overriding it, so code that reaches Domain through
        /// a ChildDomain reference still calls the base getter and setter and does not throw.
        /// </summary>
        public new  Domain Domain {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildDomain);
        }
        
        public bool Equals(ChildDomain input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
	    return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so it always passes validation.
            yield break;
        }
    }

}
