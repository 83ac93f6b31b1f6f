/*
 * Holds a list of certificate objects as a JSON model that writes the list only after it has been
 * assigned and keeps any unmatched JSON properties for equality and hashing. The wrapper subclass
 * carries raw JSON text in place of a list and uses that text for ToJson, equality and hashing.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using Vmrest = EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using Newtonsoft.Json;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    /// <summary>
    /// Certificate list
    /// </summary>
    [DataContract(Name = "VvfCertificates")]
    public class VvfCertificates : Vmrest.IExtensionData, IEquatable<VvfCertificates>, IValidatableObject {

        /// <summary>
        /// The list is stored and returned by reference; the flag below records that the setter
        /// ran, even with null.
        /// </summary>
        private List<VvfCertificate> _Certificates;
        private bool _flagCertificates;
        /// <summary>
        /// DO NOT USE. For internal usage only.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, DO NOT USE. This is for the purpose for JSON deserialization only. 
        /// </summary>
        [JsonConstructor]
        public VvfCertificates() {
        }
        /// <summary>
        /// Gets or Sets Certificates
        /// </summary>
        [DataMember(Name = "certificates", EmitDefaultValue = true)]
        public virtual List<VvfCertificate> Certificates {
            get {
                return this._Certificates;
            }
            set {
                this._Certificates = value;
                _flagCertificates = true;
            }
        }
        /// <summary>
        /// Returns whether Certificates has been set and should be serialized.
        /// </summary>
        /// <returns>true if Certificates has been set (boolean)</returns>
        public bool ShouldSerializeCertificates() {
            // Json.NET looks this method up by name, so a list that was never assigned is omitted,
            // while an assigned null is written.
            return _flagCertificates;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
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
            return this.Equals(input as VvfCertificates);
        }

        public bool Equals(VvfCertificates input) {
            if (input == null)
                return false;

            // Two null lists match, but a null list never matches an empty one; otherwise the
            // lists must have the same length and pairwise-equal elements in order, judged by each
            // element's own Equals, and the extension data must be deep-equal.
            return
                (
                 this.Certificates == input.Certificates ||
                 (this.Certificates != null &&
                  input.Certificates != null &&
                  this.Certificates.SequenceEqual(input.Certificates))
                ) &&
                  (
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Folds in each element's hash in list order, with a null element counting as 0: a
                // list holding one null gives 41*59 = 2419, while a null list and an empty list
                // both give 41 even though they are not equal.
                int hashCode = 41;
                if (this.Certificates != null)
                    foreach (var item in this.Certificates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                // Reading AdditionalProperties caches the ExpandoObject as a side effect, and the
                // step is skipped when there is no extension data.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // List<T>.ToString returns the type name, so the elements themselves are not printed,
            // and a null list prints nothing after the label.
            sb.Append("Certificates: " + Certificates?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Allows one assignment only; a second call throws NotSupportedException.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true; __extensionData = extensionData;
        }

    } 
	/// <summary>
	/// Model for VvfCertificates
	/// </summary>
    public class VvfCertificatesJsonWrapper : VvfCertificates, Vmrest.IJsonWrapper, IEquatable<VvfCertificates> {
        /// <summary>
        /// Raw JSON text that ToJson and GetJson return verbatim, and the only input to equality
        /// and hashing.
        /// </summary>
        private readonly string _jsonString;
        public VvfCertificatesJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Certificates
        /// </summary>
        public new List<VvfCertificate> Certificates {
            // Hidden with new, so only calls made through the wrapper type throw; a base-typed
            // reference reaches the base list property.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as VvfCertificates);
        }

        public new bool Equals(VvfCertificates input) {
            if (input == null)
                return false;
            // Compares raw text with the other object's JSON; formatting differences break
            // equality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the stored text, in step with the text-based Equals; null text gives 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break; 
        }
    }
}
