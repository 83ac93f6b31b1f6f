/*
 * Models a list response of IKE profiles for Newtonsoft.Json serialization. The Results setter
 * raises a flag that ShouldSerializeResults reports, so Results is written only after something
 * has assigned it, including a null. JSON members with no matching property land in a JObject,
 * which is exposed lazily as an ExpandoObject. Equality and hashing combine the base ListResult,
 * the results in order, and that captured extra JSON.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "IPSecVpnIkeProfileListResult")]
    public class IPSecVpnIkeProfileListResult : EvteTo.Bindings.Nsx.Policy.Model.ListResult, IEquatable<IPSecVpnIkeProfileListResult>, IExtensionData, IValidatableObject {

        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile> Results { get { return _Results; } set { _Results = value; _flagResults = true; }}

        /// <summary>
        /// Newtonsoft calls ShouldSerialize{Property} by naming convention, so an instance whose
        /// Results was never assigned omits the member entirely.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnIkeProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnIkeProfileListResult() { }

        /// <summary>
        /// Newtonsoft fills this with every JSON property that no member claims, which keeps
        /// unknown server fields so Equals and GetHashCode can compare them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                  // Built once and cached. If there was no extra JSON, the ?. yields null, nothing
                  // is cached, and the conversion is retried on each read.
                  this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        public override string ToJson() {
            // Serializes with indentation, honouring ShouldSerializeResults and writing the
            // extension data back out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPSecVpnIkeProfileListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnIkeProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnIkeProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnIkeProfileListResult input) {
            if (input == null)
                return false;

            // Results are compared in order with SequenceEqual, using each profile's own Equals.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Folds each item as hash*59+itemHash in list order. With a base hash of 2 and items
            // hashing to 3 and 5, this gives (2*59+3)*59+5 = 7144. A null item contributes 0.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here can trigger the lazy ExpandoObject conversion.
                // It is non-null only when _jsonExtensionData is non-null, so the hashed token
                // always exists.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // When Results is null, the ?. yields null and only the label is appended.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This type adds no checks of its own, so it passes through the results of the base
            // ListResult validation.
            foreach(IValidationResult result in base.Validate()) { 
                yield return result; 
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; any later call throws, so the stored extension data
            // can be set just once.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private System.Boolean _extensionDataSet;
    }
}
