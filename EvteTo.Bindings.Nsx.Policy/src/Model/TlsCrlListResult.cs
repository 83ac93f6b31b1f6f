using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model {


    /// <summary>
    /// Paged collection of TLS Certificate Revocation Lists.
    /// </summary>
    [DataContract(Name = "TlsCrlListResult")]
    public class TlsCrlListResult : ListResult, IExtensionData, IEquatable<TlsCrlListResult>, IValidatableObject {
        /// <summary>
        /// Backing field for Results; assigning it through the property also sets _flagResults, so
        /// the value is serialized even when it is null.
        /// </summary>
        private List<TlsCrl> _Results;

        /// <summary>
        /// Set to true to indicate that this instance has property results to be serialize
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Field to hold all JSON extension properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        /// <summary>
        /// Field to hold all expando object extension properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Holds the object handed to SetExtensionData; it stays null until that method runs once.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Becomes true on the first SetExtensionData call, and any later call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref&#x3D;\&quot;TlsCrlListResult\&quot;/&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCrlListResult() : base() {
        }

        /// <summary>
        /// The results member.
        /// </summary>
        /// <value>The results member.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<TlsCrl> Results {
            get { return _Results; }
            // Any assignment, including null, marks Results for output. A fresh instance whose
            // Results was never set leaves the field out of the JSON.
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// <para>Checks whether or not Results should be serialized</para>
        /// </summary>
        /// <returns><para>bool</para></returns>
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json calls this by naming convention, so only an explicit assignment puts
            // "results" into the output.
            return _flagResults;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The expando is built on first read from the captured JSON and then cached. Later
            // changes to _jsonExtensionData are not reflected after the first read.
            get {
                // Get object from JToken 
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string representation of this object
        /// </summary>
        /// <return>
        /// Json string representation of this object
        /// </return>
        public override string ToJson() {
            // Serializes this instance with its ShouldSerialize rules, so fields that were never
            // set are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check the type before evaluating inequality.
        /// Use IsExactly(object) to check type and equality.
        /// </summary>
        public override bool Equals(object input) {
            // Any input that is not a TlsCrlListResult becomes null here, and the typed overload
            // then returns false.
            return this.Equals(input as TlsCrlListResult);
        }

        /// <summary>
        /// Returns true if TlsCrlListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCrlListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCrlListResult input) {
            if (input == null)
                return false;

            // Results are equal when both are the same reference, including both null, or when
            // they match element by element in order.
            return
                base.Equals(input) &&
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash, so base state feeds into the result. Null members are
                // skipped rather than mixed in as zero.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (Json format)
        /// </summary>
        /// <returns>String (Json format) object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null Results prints as an empty value after the label.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own beyond the base results; the required flag on Results is
            // not enforced here.
            foreach(var baseValidationResult in base.Validate())
                yield return baseValidationResult;

            yield break;
        }


        /// <summary>
        /// Gets or sets an object that was deserialized from a REST response containing additional response header and content properties.
        /// </summary>
        /// <returns>
        /// An object that was deserialized from a REST response containing additional response header and content properties.
        /// </returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Gets or sets an object that was deserialized from a REST response containing additional response header and content properties.
        /// </summary>
        // <param name="extensionData">
        // An object that was deserialized from a REST response containing additional response header and content properties.
        // </param>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; a second call throws NotSupportedException and
            // keeps the existing value.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            else
                this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
