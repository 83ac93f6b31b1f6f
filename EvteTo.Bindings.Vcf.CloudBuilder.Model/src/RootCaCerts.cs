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
    /// RootCaCerts
    /// </summary>
    [DataContract(Name = "RootCaCerts")]
    public class RootCaCerts : IExtensionData, IEquatable<RootCaCerts>, IValidatableObject
    {
        /// <summary>
        /// Each field is paired with a flag. The property is serialized only after its setter has
        /// run, even if it was set to null.
        /// </summary>
        private string _Alias;
        private bool _flagAlias;
        private List<string> _CertChain;
        private bool _flagCertChain;

        /// <summary>
        /// Initializes a new instance of the <see cref="RootCaCerts" /> class.
        /// </summary>
        [JsonConstructor]
        public RootCaCerts()
        {
        }

        /// <summary>
        /// Gets or Sets Alias
        /// </summary>
        [DataMember(Name = "alias", EmitDefaultValue = true)]
        public virtual string Alias
        {
          get { return _Alias; }
          set
          {
            // Assigning null still sets the flag, so "alias": null is emitted.
            _Alias = value;
            _flagAlias = true;
          }
        }

        /// Returns true only once Alias has been set.
        public bool ShouldSerializeAlias() { return _flagAlias; }

        /// <summary>
        /// Gets or Sets CertChain
        /// </summary>
        [DataMember(Name = "certChain", EmitDefaultValue = true)]
        public virtual List<string> CertChain
        {
          get { return _CertChain; }
          set
          {
            // The list reference is stored, not copied. Later changes to the caller's list show up
            // in this object and in its JSON.
            _CertChain = value;
            _flagCertChain = true;
          }
        }

        /// Returns true only once CertChain has been set.
        public bool ShouldSerializeCertChain() { return _flagCertChain; }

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
          // Fields that were never assigned are omitted, and unknown fields read earlier are
          // emitted again.
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RootCaCerts);
        }

        /// <summary>
        /// Returns true if RootCaCerts instances are equal
        /// </summary>
        /// <param name="input">Instance of RootCaCerts to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RootCaCerts input)
        {
            if (input == null)
                return false;

            // Alias follows the null-or-ordinal rule. CertChain matches when both references are
            // the same (including both null), or when both are non-null with equal items in the
            // same order. ["a","b"] does not equal ["b","a"], and an empty list does not equal
            // null.
            return 
                (
                    this.Alias == input.Alias ||
                    (this.Alias != null && this.Alias.Equals(input.Alias))
                ) && 
                (
                    this.CertChain == input.CertChain ||
                    this.CertChain != null &&
                    input.CertChain != null &&
                    this.CertChain.SequenceEqual(input.CertChain)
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
                // Uses the 41 and 59 folding. A null Alias or CertChain is skipped.
                int hashCode = 41;
                if (this.Alias != null)
                    hashCode = hashCode * 59 + this.Alias.GetHashCode();
                if (this.CertChain != null)
                    foreach (var item in this.CertChain)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("Alias: ").Append(Alias).Append(", ");
            sb.Append("CertChain: ").Append(CertChain);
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
        /// Properties not mapped to Alias or CertChain are stored here and written back on
        /// serialization.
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
          // This may be set only once, and a repeat call throws.
          if (_extensionDataSet)
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

          _extensionDataSet = true;
          __extensionData = extensionData;
        } 
        #endregion Implementation of IExtensionData

    }

    /// <summary>
    /// This object is a wrapper around the original RootCaCerts object. It is helpful
    /// while preserving the unknwon attributes of an object during serializing 
    /// and deserializing of Json payloads.
    /// </summary>
    public class RootCaCertsJsonWrapper : RootCaCerts, IJsonWrapper, IEquatable<RootCaCerts> {

        /// <summary>
        /// The raw JSON text is kept unchanged and returned by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RootCaCertsJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public RootCaCertsJsonWrapper(string jsonString)
        {

            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws exception as the instance is immutable
        /// </summary>
        public new string Alias {
            // Both hidden properties throw only through a RootCaCertsJsonWrapper-typed reference.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Throws exception as the instance is immutable
        /// </summary>
        public new List<string> CertChain {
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
        /// Returns true if RootCaCerts instances are equal when both are compared
        /// as raw Json strings.
        /// </summary>
        /// <param name="input">Instance of RootCaCerts to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RootCaCerts input)
        {
            if (input == null)
                return false;

            // The texts are compared ordinally. Differences in formatting or order inside the
            // certificate chain still make the two unequal.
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
            // Routes to the raw-text comparison above. Objects that are not RootCaCerts become
            // null and yield false.
            return this.Equals(input as RootCaCerts);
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
