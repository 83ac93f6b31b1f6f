using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using global::System.Linq;

    using System.Text;
    using System.Collections.Generic;

    /// <summary>
    /// Data contract for one privilege. Each settable member records whether its setter ran, so
    /// serialization sends only the fields that were assigned or deserialized.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "privilege")]
    public class Privilege : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<Privilege>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Backing field for Description
        /// </summary>
        private string _Description;

        /// <summary>
        /// Backing variable for flag Description
        /// </summary>
        private bool _flagDescription;
        /// <summary>
        /// Privilege description
        /// </summary>
        /// <value>Privilege description</value>
        [global::System.Runtime.Serialization.DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get => _Description; set { _Description = value; _flagDescription = true; } }

        /// <summary>
        /// Checks if Description should be serialized
        /// </summary>
        /// <returns>true if Description should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeDescription()
        {
            // Newtonsoft.Json calls ShouldSerialize{Property} by name, so Description is left out
            // of the JSON until its setter runs. Assigning null still sets the flag, and null is
            // then written.
            return _flagDescription;
        }

        /// <summary>
        /// Backing field for Key
        /// </summary>
        private string _Key;

        /// <summary>
        /// Backing variable for flag Key
        /// </summary>
        private bool _flagKey;
        /// <summary>
        /// Privilege key
        /// </summary>
        /// <value>Privilege key</value>
        [global::System.Runtime.Serialization.DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key { get => _Key; set { _Key = value; _flagKey = true; } }

        /// <summary>
        /// Checks if Key should be serialized
        /// </summary>
        /// <returns>true if Key should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeKey()
        {
            // Key is marked IsRequired in the data contract, but it is still omitted from the JSON
            // until its setter runs.
            return _flagKey;
        }

        /// <summary>
        /// Backing field for Links
        /// </summary>
        private List<Link> _Links;

        /// <summary>
        /// Backing variable for flag Links
        /// </summary>
        private bool _flagLinks;
        /// <summary>
        /// Link to the entity
        /// </summary>
        /// <value>Link to the entity</value>
        [global::System.Runtime.Serialization.DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links { get => _Links; set { _Links = value; _flagLinks = true; } }

        /// <summary>
        /// Checks if Links should be serialized
        /// </summary>
        /// <returns>true if Links should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeLinks()
        {
            // Links is omitted until it is assigned. An assigned null list is written as null, and
            // an assigned empty list as an empty array.
            return _flagLinks;
        }

        /// <summary>
        /// Backing field for Name
        /// </summary>
        private string _Name;

        /// <summary>
        /// Backing variable for flag Name
        /// </summary>
        private bool _flagName;
        /// <summary>
        /// Privilege name
        /// </summary>
        /// <value>Privilege name</value>
        [global::System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get => _Name; set { _Name = value; _flagName = true; } }

        /// <summary>
        /// Checks if Name should be serialized
        /// </summary>
        /// <returns>true if Name should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeName()
        {
            // Name is written only after its setter has run, whether by code or by the
            // deserializer.
            return _flagName;
        }

        /// <summary>
        /// Additional properties of API
        /// </summary>
        /// <value>Additional properties of API</value>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Wrapper for extension data (serialized members not in schema)
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        { 
            // The result is null when the JSON held no unknown members.
            get
            {
                // The first non-null conversion is cached and returned from then on. Later changes
                // to _jsonExtensionData are not reflected, and changes made to the returned object
                // are not written back.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }   
        }

        /// <summary>
        /// Holds the cached conversion from AdditionalProperties. It stays null until that getter
        /// is read with extension data present.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="Privilege" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public Privilege() { }

        /// <summary>
        /// Serialize to json
        /// </summary>
        public virtual string ToJson()
        {
            // Output is indented. Unset fields are dropped by the ShouldSerialize methods, and
            // unknown members come back out through _jsonExtensionData.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a Privilege, including null, makes the typed overload return
            // false.
            return this.Equals(input as Privilege);
        }

        /// <summary>
        /// Returns true if Privilege instances are equal
        /// </summary>
        /// <param name="input">Instance of Privilege to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(Privilege input)
        {
            if (input == null)
                return false;

            // Strings compare by ordinal value. Links are equal when both are null or when they
            // hold the same elements in order. The set-flags play no part.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
            // Each non-null field folds in as hash * 59 + fieldHash, starting from 41. With only
            // Key set, the result is 41 * 59 + Key.GetHashCode(), which is 2419 +
            // Key.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // AdditionalProperties is not included in this text.
            var sb = new StringBuilder();
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Key: ").Append(Key).Append(", ");
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No rules are checked, so the result is always an empty sequence.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets extension data
        /// </summary>
        public object GetExtensionData() { return __extensionData; }

        /// <summary>
        /// Sets extension data. Only deserializer should call this method.
        /// </summary>
        public void SetExtensionData(object extensionData) 
        {
            // This setter works only once. A second call throws even if the first call stored
            // null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;     
        }
    }
}
