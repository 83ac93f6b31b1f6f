using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Information about the user certificate provided by Client Certificate Authentication  when user is authenticated by NSX Manager.
    /// </summary>
    [DataContract(Name = "Principal")]
    public partial class Principal : IExtensionData, IEquatable<Principal>, IValidatableObject
    {

        // Backing field for property 'Attributes' 
        private List<KeyValue> _Attributes;

        // Flag to mark 'Attributes' as set or unset.
        private bool _flagAttributes;
        /// <summary>
        /// Holds any additional properties that are not defined in the structure of this class. This is used to preserve the unknown fields found during deserialization, so as to pass it as it is during serialization irrespective of having the field or not.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This field is also used to hold any additional properties (that are not defined in the structure of this class). Irrespective of the  fields in JSON, this will have data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever the deserializer passes to SetExtensionData; it is separate from the JSON
        /// extension fields and is never serialized by this class.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call and never cleared, so a second call always
        /// throws.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor, used primarily by the JSON Deserializers.
        /// </summary>
        [JsonConstructor]
        public Principal()
        {
        }
        /// <summary>
        /// List of attributes from the user certificate.
        /// </summary>
        [DataMember(Name = "attributes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<KeyValue> Attributes
        {
            get
            { 
                return this._Attributes;
            }
            set
            {
                this._Attributes = value;
                // Assigning null still marks the property as set, so "attributes": null is written
                // because EmitDefaultValue is true.
                this._flagAttributes = true;
            }
        }

        /// <summary>
        /// Checks if Attributes property has been set or not.
        /// </summary>
        /// <returns>&#x60;True&#x60; if Attributes has been set, &#x60;False&#x60; otherwise.</returns> 
        public bool ShouldSerializeAttributes() 
        { 
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention. "attributes" is omitted
            // until the setter runs, even though the contract marks it IsRequired.
            return this._flagAttributes; 
        }

        /// <summary>
        /// Gets Additional Properties (this property will not have values defined in the structure of this class)
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached after the first build, so later changes to _jsonExtensionData are not
                // shown. With no extension data it stays null and the conversion is tried again on
                // each read.
                if (_jsonExtensionExpandoObject == default(ExpandoObject))
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the instance into Json object
        /// </summary>
        /// <returns>instance in JSON form</returns>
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
            return this.Equals(input as Principal);
        }

        /// <summary>
        /// Returns true if Principal instances are equal
        /// </summary>
        /// <param name="input">Instance of Principal to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(Principal input)
        {
            if (input == null)
                return false;

            // Attributes match when both are null, when both are the same list, or when both hold
            // equal KeyValue elements in the same order.
            return 
            (
                this.Attributes == input.Attributes ||
                this.Attributes != null &&
                input.Attributes != null &&
                this.Attributes.SequenceEqual(input.Attributes)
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
            // The seed is 41, and each non-null part is folded in with factor 59, wrapping on
            // overflow. For example, an Attributes hash of 3 gives 41*59+3 = 2422.
            int hashCode = 41;
            if (this.Attributes != null)
            {
                foreach (var item in this.Attributes)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != default(ExpandoObject))
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns> 
        public override string ToString()
        {
            var sb = new StringBuilder();
            // This prints the list's type name rather than its entries. A null list gives only the
            // label.
            sb.Append("Attributes: " + this.Attributes?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to this type, so validation always yields nothing.
            yield break;
        }

        /// <summary>
        /// Gets the extension data that is supplied in the JSON.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
    
        /// <summary>
        /// Sets the extension data. This property is set only by deserializer. Setting this property in application code results in exception.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            // The value is kept as given; null is accepted and still blocks later calls.
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// JSON wrapper for the Principal class.
    /// </summary>
    public class PrincipalJsonWrapper : Principal, IJsonWrapper, IEquatable<Principal>
    {
        /// <summary>
        /// This text alone drives ToJson, GetJson, equality and the hash.
        /// </summary>
        private readonly string _jsonString;

        public PrincipalJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hiding works only through a wrapper-typed reference. Through a Principal reference the
        /// base Attributes is used, and it was never set.
        /// </summary>
        public new List<KeyValue> Attributes
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the instance into Json object
        /// </summary>
        /// <returns>instance in JSON form</returns>
        public override string ToJson()
        {
            // The text is returned as given, with no reformatting or parsing.
            return (this._jsonString);
        }

        /// <summary>
        /// Converts the instance into Json object
        /// </summary>
        /// <returns>instance in JSON form</returns>
        public string GetJson()
        {
            return (this._jsonString);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            // This goes to the wrapper's own Equals, so any Principal is compared by its JSON
            // text.
            return this.Equals(input as Principal);
        }

        /// <summary>
        /// Returns true if Principal instances are equal
        /// </summary>
        /// <param name="input">Instance of Principal to be compared</param>
        /// <returns>Boolean</returns> 
        public new bool Equals(Principal input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns> 
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so nothing is checked here.
            yield break;
        }
    }
}
