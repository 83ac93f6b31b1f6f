using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// A object that represents an attribute value assertion variable.
    /// </summary>
    [DataContract(Name = "UserAttributeMapping")]
    
    public class UserAttributeMapping : IExtensionData, IEquatable<UserAttributeMapping>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserAttributeMapping" /> class.
        /// </summary>
        [JsonConstructor]
        public UserAttributeMapping()
        {
        }

        /// <summary>
        /// Same assignment-flag pattern as User: unassigned members are omitted and explicit nulls
        /// are written.
        /// </summary>
        private string _AttributeName;
        private bool _flagAttributeName;

        /// <summary>
        /// Name of the attribute for an Attribute Value Assertion.
        /// </summary>
        /// <value>Name of the attribute for an Attribute Value Assertion.</value>
        [DataMember(Name="attributeName", IsRequired=true, EmitDefaultValue=true)]
        public virtual string AttributeName { 
            get { 
                return _AttributeName; 
            }
            set { 
                _AttributeName = value;
                _flagAttributeName = true; 
            }
        }

        /// <summary>
        /// For ShouldSerialize function which determines whether to serialize AttributeName.
        /// </summary>
        /// <returns>Returns true for serializing AttributeName.</returns>
        public bool ShouldSerializeAttributeName()
        {
            return _flagAttributeName;
        }
        private string _DirectoryName;
        private bool _flagDirectoryName;

        /// <summary>
        /// Name of the LDAP Attribute used for the value assertion.
        /// </summary>
        /// <value>Name of the LDAP Attribute used for the value assertion.</value>
        [DataMember(Name="directoryName", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DirectoryName { 
            get { 
                return _DirectoryName; 
            }
            set { 
                _DirectoryName = value;
                _flagDirectoryName = true; 
            }
        }

        /// <summary>
        /// For ShouldSerialize function which determines whether to serialize DirectoryName.
        /// </summary>
        /// <returns>Returns true for serializing DirectoryName.</returns>
        public bool ShouldSerializeDirectoryName()
        {
            return _flagDirectoryName;
        }
        /// <summary>
        /// Unknown JSON properties land here and are written back out by ToJson, so they survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties which are not defined in the model.
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        { 
            get
            {
                // Cached on first read; a null result, meaning no extra properties, is recomputed
                // on each access.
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
            // A null or any object of another type compares unequal.
            return this.Equals(input as UserAttributeMapping);
        }

        /// <summary>
        /// Returns true if UserAttributeMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of UserAttributeMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserAttributeMapping input)
        {
            if (input == null)
                return false;

            // Flags are ignored, so an unset name equals one explicitly set to null.
            return 
                (
                    AttributeName == input.AttributeName ||
                    (this.AttributeName != null &&
                    this.AttributeName.Equals(input.AttributeName))
                ) && 
                (
                    DirectoryName == input.DirectoryName ||
                    (this.DirectoryName != null &&
                    this.DirectoryName.Equals(input.DirectoryName))
                ) && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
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
                // Same fold as User: 41 * 59 + h for the first non-null field. Null fields are
                // skipped.
                int hashCode = 41;
                if (this.AttributeName != null)
                    hashCode = hashCode * 59 + this.AttributeName.GetHashCode();
                if (this.DirectoryName != null)
                    hashCode = hashCode * 59 + this.DirectoryName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data is not printed; only the two named fields appear.
            StringBuilder sb = new StringBuilder();
            sb.Append("AttributeName: " + AttributeName + ", ");
            sb.Append("DirectoryName: " + DirectoryName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            if(this._flagAttributeName)
            {
                // Null passes, so only an empty string is reported. The check runs only after the
                // setter has been called.
                if(this.AttributeName != null && this.AttributeName.Length < 1)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for AttributeName, length must be greater than 1.", new [] { "AttributeName" });
                }
            }
            if(this._flagDirectoryName)
            {
                // Same rule as AttributeName: an assigned empty string fails and an assigned null
                // passes.
                if(this.DirectoryName != null && this.DirectoryName.Length < 1)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for DirectoryName, length must be greater than 1.", new [] { "DirectoryName" });
                }
            }
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data; it can be set only once.
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is kept; every later call throws.
            if (this._extensionDataSet == true)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
