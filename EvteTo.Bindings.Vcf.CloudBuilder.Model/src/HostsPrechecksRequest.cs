using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {

    /// <summary>
    /// JSON payload for pre-commission hosts run
    /// </summary>
    [DataContract(Name = "HostsPrechecksRequest")]
    public class HostsPrechecksRequest : IExtensionData, IEquatable<HostsPrechecksRequest>, IValidatableObject {
        /// <summary>
        /// The flag records whether Hosts was assigned, so null can be sent explicitly or left out.
        /// </summary>
        private List<HostCommissionSpec> _Hosts;
        private bool _flagHosts;

        /// <summary>
        /// Gets or Sets _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostsPrechecksRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostsPrechecksRequest() {
        }

        /// <summary>
        /// List of hosts to be after the successful pre-commission
        /// </summary>
        [DataMember(Name = "hosts", EmitDefaultValue = true)]
        public virtual List<HostCommissionSpec> Hosts {
            get { return _Hosts; }
            // Stores the caller's list itself; later changes to that list show up in the JSON and
            // in equality.
            set { _Hosts = value; _flagHosts= true; }
        }
        /// <summary>
        /// Returns whether Hosts has been set and should be serialized.
        /// </summary>
        /// <returns>true if Hosts has been set (boolean)</returns>
        public bool ShouldSerializeHosts() {
            // Picked up by Newtonsoft.Json by naming convention; an unset list is left out of the
            // JSON.
            return _flagHosts;
        }

        /// <summary>
        /// Gets the additional properties received from the HTTP response that are not already present in the
        /// model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and cached; stays null when the input had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <inheritdoc />
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as HostsPrechecksRequest);
        }

        /// <summary>
        /// Returns true if HostsPrechecksRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of HostsPrechecksRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostsPrechecksRequest input) {
            if (input == null)
                return false;

            // Lists are equal when both are null, or when they hold equal elements in the same
            // order; element equality depends on HostCommissionSpec.Equals.
            return
                (
                    this.Hosts == input.Hosts ||
                    (this.Hosts != null &&
                    input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts))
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
            int hashCode = 41;
            if (this.Hosts != null)
                foreach (var item in this.Hosts)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A list prints as its type name, not its elements.
            sb.Append("Hosts: " + Hosts);
            return sb.ToString();
        }

        /// <inheritdoc />
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets any unparsed data that was encountered while deserializing a type
        /// that implements IDeserializableObject.
        /// </summary>
        /// <returns>
        /// A value of any type that was unparsed while deserializing a type that
        /// implements IDeserializableObject, or null when there is no unparsed data.
        /// </returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Puts any unparsed data that was encountered while deserializing a type into
        /// a type that implements IDeserializableObject.
        /// </summary>
        /// <param name="extensionData">Any unparsed data.</param>
        /// <exception cref="NotSupportedException">Thrown if this method has been
        /// called once before.</exception>
        public void SetExtensionData(object extensionData) {
            // Accepts one call only; a second call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Gets or Sets __extensionData
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
    }

}
