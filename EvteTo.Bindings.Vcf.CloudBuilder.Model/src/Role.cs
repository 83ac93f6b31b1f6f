using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Role
    /// </summary>
    [DataContract(Name = "Role")]
    public class Role : IExtensionData, IEquatable<Role>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Role" /> class.
        /// </summary>
        [JsonConstructor]
        public Role()
        {
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// Returns false as Id should not be serialized given that it's read-only.
        public bool ShouldSerializeId() { return false; }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; private set; }

        /// Returns false as Name should not be serialized given that it's read-only.
        public bool ShouldSerializeName() { return false; }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

        /// Returns false as Description should not be serialized given that it's read-only.
        public bool ShouldSerializeDescription() { return false; }

        /// <summary>
        /// Returns the value of the Additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          get
          {
            // The ExpandoObject is built once from the extension data on first read and cached
            // afterwards. It stays null while no unknown fields were read, so later reads also
            // return null.
            if (_jsonExtensionExpandoObject == null)
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Returns the JSON string representation of the object.
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson() {
          // Id, Name and Description are never written because their ShouldSerialize methods
          // return false. Only unknown fields kept in extension data reach the output, so a
          // populated Role serializes as "{}" unless it carries extra fields.
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through "as", so it
            // compares unequal instead of throwing.
            return this.Equals(input as Role);
        }

        /// <summary>
        /// Returns true if Role instances are equal
        /// </summary>
        /// <param name="input">Instance of Role to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Role input)
        {
            if (input == null)
                return false;

            // Each string matches when both sides are null or when the ordinal values are equal. A
            // null on one side only gives false.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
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
            // Large hashes multiplied by 59 overflow int. The unchecked block makes them wrap
            // instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null member as hash * 59 + memberHash. With
                // only Id set to a value whose hash is h, the result is 41 * 59 + h = 2419 + h.
                // Null members are skipped, so they leave the running value unchanged.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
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
            // Null members append nothing, so a Role with nothing set prints "Id: , Name: ,
            // Description: ".
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // This model declares no constraints, so validation always yields an empty sequence.
            yield break;
        }

        #region Implementation of IExtensionData
        /// <summary>
        /// Newtonsoft stores every JSON property that maps to no member here when reading, and
        /// writes it back when serializing. This is how unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;

        public object GetExtensionData() {
          return __extensionData;
        }

        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData) {
          // The extension data may be set only once. A second call throws, even if the first call
          // passed null.
          if (_extensionDataSet)
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

          _extensionDataSet = true;
          __extensionData = extensionData;
        } 
        #endregion Implementation of IExtensionData

    }

    /// <summary>
    /// This object is a wrapper around the original Role object. It is helpful
    /// while preserving the unknwon attributes of an object during serializing 
    /// and deserializing of Json payloads.
    /// </summary>
    public class RoleJsonWrapper : Role, IJsonWrapper, IEquatable<Role> {

        /// <summary>
        /// Holds the raw JSON exactly as passed in. Nothing parses or checks it here, so a null or
        /// malformed string is kept as is.
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RoleJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public RoleJsonWrapper(string jsonString)
        {

            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws exception as the instance is immutable
        /// </summary>
        public new string Id {
            // These members hide the base ones with "new". They throw only when called through a
            // RoleJsonWrapper reference, and a Role-typed reference reaches the base getters
            // instead.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Throws exception as the instance is immutable
        /// </summary>
        public new string Name {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Throws exception as the instance is immutable
        /// </summary>
        public new string Description {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string
        /// </summary>
        /// <returns>Json string representation of the instance</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, with no reformatting, so it may differ from what
            // the base class would produce.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string
        /// </summary>
        /// <returns>Json string representation of the instance</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if Role instances are equal when both are compared
        /// as raw Json strings.
        /// </summary>
        /// <param name="input">Instance of Role to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Role input)
        {
            if (input == null)
                return false;

            // This is an ordinal comparison against the other object's ToJson text. Whitespace
            // and property order still count, so "{\"id\":\"A\"}" equals "{\"id\":\"a\"}" but
            // not "{ \"id\":\"A\" }".
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inside the wrapper the cast resolves to the hiding Equals(Role), so the comparison
            // is done on the raw JSON text.
            return this.Equals(input as Role);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            yield break;
        }
    }

}
