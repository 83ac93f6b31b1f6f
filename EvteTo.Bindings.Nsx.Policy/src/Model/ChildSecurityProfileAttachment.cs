using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
        
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SecurityProfileAttachmentTrimmed
    /// </summary>
    [DataContract(Name = "ChildSecurityProfileAttachment")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSecurityProfileAttachment :  ChildPolicyConfigResource, IExtensionData, IEquatable<ChildSecurityProfileAttachment>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the ChildSecurityProfileAttachment class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSecurityProfileAttachment() { }


    
        /// <summary>
        /// Holds the wrapped child; the flag below records whether the setter ever ran, independent
        /// of the value.
        /// </summary>
        private SecurityProfileAttachment _SecurityProfileAttachment;
        private bool _flagSecurityProfileAttachment;
        /// <summary>
        /// Gets or Sets SecurityProfileAttachment
        /// </summary>
        [DataMember(Name = "SecurityProfileAttachment", IsRequired = true, EmitDefaultValue = true)]
        public virtual SecurityProfileAttachment SecurityProfileAttachment
        {
            get 
            { 
                return _SecurityProfileAttachment;
            } 
            // Setting the property, even to null, marks it for output. Leaving it untouched keeps
            // it out of the JSON.
            set 
            {
                _SecurityProfileAttachment = value;
                _flagSecurityProfileAttachment = true;
            }
        }
        /// <summary>
        /// Returns true if SecurityProfileAttachment has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSecurityProfileAttachment()
        {
            // Json.NET looks this method up by name. Returning false omits the member despite
            // IsRequired and EmitDefaultValue.
            return _flagSecurityProfileAttachment;
        }

        /// <summary>
        /// Collects incoming properties that match no declared member and writes them back on
        /// output, so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// A lazily built ExpandoObject view of the extension data. It is not rebuilt if the data
        /// changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the container for additional, undeclared properties.
        /// </summary>
        /// <value>Returns the container for additional, undeclared properties as an <see cref="ExpandoObject"/>.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // The cache remains null when there is no extension data, so the conversion is
                // attempted on every read in that case.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object of another type becomes null through the cast and therefore compares
            // unequal.
            return this.Equals(input as ChildSecurityProfileAttachment);
        }

        /// <summary>
        /// Returns true if ChildSecurityProfileAttachment instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSecurityProfileAttachment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSecurityProfileAttachment input)
        {
            if (input == null)
                return false;

            // Equality requires matching base fields, child and extra properties. Two null
            // children are treated as equal.
            return
                base.Equals(input) && 
                (
                    this.SecurityProfileAttachment == input.SecurityProfileAttachment ||
                    (this.SecurityProfileAttachment != null &&
                    this.SecurityProfileAttachment.Equals(input.SecurityProfileAttachment))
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
            // Wrapping on overflow is intended, so large intermediate products never throw.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null part is folded in as hash*59 + partHash. For example, a base hash
                // of 2 and a child hash of 5 give 2*59+5 = 123.
                int hashCode = base.GetHashCode();
                if (this.SecurityProfileAttachment != null)
                    hashCode = (hashCode * 59) + this.SecurityProfileAttachment.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The null-conditional call leaves the text empty after the label when no child is
            // set.
            sb.Append("SecurityProfileAttachment: " + SecurityProfileAttachment?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base type's validation results are produced here.
            foreach(var x in base.Validate()) yield return x;
        }

        #region IExtensionData
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>An extension data which is an Object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. This method is used by the deserializer.
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data is set once only. Repeating the call throws instead of
            // overwriting.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set first, so a null argument still uses up the single allowed
            // assignment.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        #endregion IExtensionData
    }

    /// <summary>
    /// Stands in for the typed object using raw JSON text, which drives its output, equality and
    /// hash.
    /// </summary>
    public class ChildSecurityProfileAttachmentJsonWrapper : ChildSecurityProfileAttachment, IJsonWrapper, IEquatable<ChildSecurityProfileAttachment>
    {
        private readonly string _jsonString;

        public ChildSecurityProfileAttachmentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the base property. Only access through the wrapper type
        /// throws.
        /// </summary>
        public new SecurityProfileAttachment SecurityProfileAttachment
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned verbatim, with no indentation or normalization applied.
            return _jsonString;
        }

        /// <summary>
        /// Get the underlying JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as ChildSecurityProfileAttachment);
        }

        /// <summary>
        /// Returns true if ChildSecurityProfileAttachment instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSecurityProfileAttachment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSecurityProfileAttachment input)
        {
            if (input == null)
                return false;
            // Differences in spacing or property order make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Based only on the stored string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Produces no validation results at all, including none from the base type.
            yield break;
        }
    }

}
