/*
 * Holds a certificate full chain and an ingress type as a Json.NET model that writes out only the
 * properties a caller has assigned. Unmatched JSON properties are kept as extension data, appear
 * on demand as an ExpandoObject, and count in equality and hashing. The wrapper subclass instead
 * carries a ready-made JSON string, returns it unchanged from ToJson, and bases equality and
 * hashing on that text.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Text;
    using Vmrest = EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using Newtonsoft.Json;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    /// <summary>
    /// certificateFullChains specification
    /// </summary>
    [DataContract(Name = "VvfCertificateReplacementSpec")]
    public class VvfCertificateReplacementSpec : Vmrest.IExtensionData, IEquatable<VvfCertificateReplacementSpec>, IValidatableObject {

        /// <summary>
        /// Each backing value has a flag that its setter raises whatever the value is, so assigning
        /// null still counts as set.
        /// </summary>
        private string _CertificateFullChain;
        private bool _flagCertificateFullChain;
        private string _IngressType;
        private bool _flagIngressType;
        /// <summary>
        /// DO NOT USE. For internal usage only.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the ExpandoObject view of _jsonExtensionData, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, DO NOT USE. This is for the purpose for JSON deserialization only. 
        /// </summary>
        [JsonConstructor]
        public VvfCertificateReplacementSpec() {
        }
        /// <summary>
        /// Gets or Sets CertificateFullChain
        /// </summary>
        [DataMember(Name = "certificateFullChain", EmitDefaultValue = true)]
        public virtual string CertificateFullChain {
            get {
                return this._CertificateFullChain;
            }
            set {
                this._CertificateFullChain = value;
                _flagCertificateFullChain = true;
            }
        }
        /// <summary>
        /// Returns whether CertificateFullChain has been set and should be serialized.
        /// </summary>
        /// <returns>true if CertificateFullChain has been set (boolean)</returns>
        public bool ShouldSerializeCertificateFullChain() {
            // Json.NET calls ShouldSerialize methods by name, so a property that was never
            // assigned is left out of the output, while one assigned null is still written.
            return _flagCertificateFullChain;
        }
        /// <summary>
        /// Gets or Sets IngressType
        /// </summary>
        [DataMember(Name = "ingressType", EmitDefaultValue = true)]
        public virtual string IngressType {
            get {
                return this._IngressType;
            }
            set {
                this._IngressType = value;
                _flagIngressType = true;
            }
        }
        /// <summary>
        /// Returns whether IngressType has been set and should be serialized.
        /// </summary>
        /// <returns>true if IngressType has been set (boolean)</returns>
        public bool ShouldSerializeIngressType() {
            return _flagIngressType;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts once and then reuses the result, so later changes to _jsonExtensionData
                // do not show here; with no extension data the result stays null and the
                // conversion runs again on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as VvfCertificateReplacementSpec);
        }

        /// <summary>
        /// Compares both strings ordinally and case-sensitively, with two nulls matching, then
        /// requires deep-equal extension tokens; the assigned flags are ignored, so an unassigned
        /// property equals one assigned null.
        /// </summary>
        public bool Equals(VvfCertificateReplacementSpec input) {
            if (input == null)
                return false;

            return
                (
                 (
                  this.CertificateFullChain == input.CertificateFullChain ||
                  (this.CertificateFullChain != null &&
                   this.CertificateFullChain.Equals(input.CertificateFullChain))
                 )
                 &&
                 (
                  this.IngressType == input.IngressType ||
                  (this.IngressType != null &&
                   this.IngressType.Equals(input.IngressType))
                 )
                 &&
                  (
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                 )
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Folds each non-null value in with factor 59: with only CertificateFullChain set
                // to a string hashing to h, the result is 41*59 + h = 2419 + h, and with nothing
                // set and no extension data it is 41; unchecked lets overflow wrap.
                int hashCode = 41;

                if (this.CertificateFullChain != null)
                    hashCode = hashCode * 59 + this.CertificateFullChain.GetHashCode();

                if (this.IngressType != null)
                    hashCode = hashCode * 59 + this.IngressType.GetHashCode();

                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect, and the step is skipped when there is no extension data.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("CertificateFullChain: " + CertificateFullChain + ", ");
            sb.Append("IngressType: " + IngressType);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Opaque value kept for the IExtensionData interface, separate from the JSON extension
        /// data; the flag below allows only one assignment.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // A second call throws, even if the first one passed null.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true; __extensionData = extensionData;
        }

    } 
	/// <summary>
	/// Model for VvfCertificateReplacementSpec
	/// </summary>
    public class VvfCertificateReplacementSpecJsonWrapper : VvfCertificateReplacementSpec, Vmrest.IJsonWrapper, IEquatable<VvfCertificateReplacementSpec> {
        /// <summary>
        /// Wrapped JSON text, kept exactly as given and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;
        public VvfCertificateReplacementSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets CertificateFullChain
        /// </summary>
        public new string CertificateFullChain {
            // These are declared with new, not override, so they throw only when reached through
            // the wrapper type; a reference typed as the base class reaches the base property.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets IngressType
        /// </summary>
        public new string IngressType {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Binds to the wrapper's own Equals overload below, not the base one.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VvfCertificateReplacementSpec);
        }

        public new bool Equals(VvfCertificateReplacementSpec input) {
            if (input == null)
                return false;
            // For another wrapper, input.ToJson() returns its stored text; for a plain model, it
            // returns the indented serialization, so only identical characters match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the stored text alone to match the text-based Equals; null text gives 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break; 
        }
    }
}
