using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// RootCaCerts
	/// </summary>
	[DataContract(Name = "RootCaCerts")]
    public class RootCaCerts : IExtensionData, IEquatable<RootCaCerts>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here on read and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first access to AdditionalProperties and cached
        /// afterwards, so later changes to the extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private String _Alias;
        /// <summary>
        /// Set by the property setter, even for null, so a value assigned on purpose is sent while
        /// a never-touched one is left out.
        /// </summary>
        private bool _flagAlias;
        private List<String> _CertChain;
        private bool _flagCertChain;

        /// <summary>
        /// Initializes a new instance of the <see cref="RootCaCerts" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RootCaCerts() { }

        /// <summary>
        /// Certificate alas
        /// </summary>
        [DataMember(Name = "alias", EmitDefaultValue = true)]
        public virtual String Alias {
            get { return _Alias; }
            set { _Alias = value; _flagAlias = true; }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by name convention; the property is serialized only after a
        /// set, so an explicit null is written but an untouched one is omitted.
        /// </summary>
        public bool ShouldSerializeAlias() { return _flagAlias; }
        
        /// <summary>
        /// The certificate chain of the certificate authority root cert. In the chain, the local cert needs to sit in the front and the actual ca root cert needs to be in the end.
        /// </summary>
        [DataMember(Name = "certChain", EmitDefaultValue = true)]
        public virtual List<String> CertChain {
            get { return _CertChain; }
            set { _CertChain = value; _flagCertChain = true; }
        }

        public bool ShouldSerializeCertChain() { return _flagCertChain; }
        
        /// <summary>
        /// Excluded from serialization because the same data is already written through the
        /// extension data field.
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

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RootCaCerts);
        }

        /// <summary>
        /// Returns true if RootCaCerts instances are equal
        /// </summary>
        /// <param name="input">Instance of RootCaCerts to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RootCaCerts input) {
            if (input == null)
                return false;

            // Strings and the chain compare by value, with order counting in the chain.
            return 
                (
                    this.Alias == input.Alias ||
                    (this.Alias != null &&
                    this.Alias.Equals(input.Alias))
                ) && 
                (
                    this.CertChain == input.CertChain ||
                    this.CertChain != null &&
                    input.CertChain != null &&
                    this.CertChain.SequenceEqual(input.CertChain)
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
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

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // The chain prints as its list type name, not its items.
            sb.Append("Alias: " + Alias + ", ");
            sb.Append("CertChain: " + CertChain);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumerator</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call is accepted; any later call throws, so the value can be set once.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;
    }

}
