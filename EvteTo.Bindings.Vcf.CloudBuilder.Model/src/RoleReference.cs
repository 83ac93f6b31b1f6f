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
    /// RoleReference
    /// </summary>
    [DataContract(Name = "RoleReference")]
    public class RoleReference : IExtensionData, IEquatable<RoleReference>, IValidatableObject
    {
        /// <summary>
        /// The flag records whether Id was ever assigned, whatever the value. It decides whether
        /// "id" is written.
        /// </summary>
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Initializes a new instance of the <see cref="RoleReference" /> class.
        /// </summary>
        [JsonConstructor]
        public RoleReference()
        {
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id
        {
          get { return _Id; }
          set
          {
            // The flag is set even when null is assigned, so an explicit null is written as "id":
            // null. A setter that was never called leaves the property out entirely.
            _Id = value;
            // The deserializer also goes through this setter, so an id that was read is written
            // again on output.
            _flagId = true;
          }
        }

        /// Returns true only once Id has been set.
        public bool ShouldSerializeId() { return _flagId; }

        /// <summary>
        /// Returns the value of the Additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          get
          {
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
          // Only properties whose flag is set appear in the output, together with any kept unknown
          // fields.
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RoleReference);
        }

        /// <summary>
        /// Returns true if RoleReference instances are equal
        /// </summary>
        /// <param name="input">Instance of RoleReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleReference input)
        {
            if (input == null)
                return false;

            // A null Id matches only another null Id. Non-null values are compared with ordinal
            // string equality.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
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
                // Uses the same 41 and 59 folding as the other models. A null Id contributes
                // nothing.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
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
            var sb = new StringBuilder();
            // A null Id prints as "Id: ".
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            yield break;
        }

        #region Implementation of IExtensionData
        /// <summary>
        /// Unknown JSON properties are collected here on read and emitted again on write.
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
          // This is a one-shot setter. Any second call throws NotSupportedException.
          if (_extensionDataSet)
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

          _extensionDataSet = true;
          __extensionData = extensionData;
        } 
        #endregion Implementation of IExtensionData

    }

    /// <summary>
    /// This object is a wrapper around the original RoleReference object. It is helpful
    /// while preserving the unknwon attributes of an object during serializing 
    /// and deserializing of Json payloads.
    /// </summary>
    public class RoleReferenceJsonWrapper : RoleReference, IJsonWrapper, IEquatable<RoleReference> {

        /// <summary>
        /// The raw JSON is stored verbatim and never parsed.
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RoleReferenceJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public RoleReferenceJsonWrapper(string jsonString)
        {

            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws exception as the instance is immutable
        /// </summary>
        public new string Id {
            // Hidden with "new", so the throw only happens through a
            // RoleReferenceJsonWrapper-typed reference.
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
        /// Returns true if RoleReference instances are equal when both are compared
        /// as raw Json strings.
        /// </summary>
        /// <param name="input">Instance of RoleReference to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RoleReference input)
        {
            if (input == null)
                return false;

            // The comparison does not ignore whitespace, and it uses the other side's ToJson
            // text.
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
            return this.Equals(input as RoleReference);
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
