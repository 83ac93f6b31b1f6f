using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Network address pool.
    /// </summary>
    [DataContract(Name = "ChildIpAddressPool")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIpAddressPool : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildIpAddressPool>, IValidatableObject {
        #region Private members

        // Backing field for property IpAddressPool
        private IpAddressPool _IpAddressPool;
        // Field to determine whether to send value for property IpAddressPool
        private bool _flagIpAddressPool = false;

        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here on read and writes
        /// them back on output, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built from the extension data on first read and then cached; it is not rebuilt if the
        /// extension data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is separate from the Newtonsoft extension data and is filled only through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion Private members

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIpAddressPool" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIpAddressPool(): base() {
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets or Sets IpAddressPool
        /// </summary>
        [DataMember(Name = "IpAddressPool", IsRequired = true, EmitDefaultValue = true)]
        public virtual IpAddressPool IpAddressPool {
            get {
                return _IpAddressPool;
            }
            set {
                // Any assignment marks the property for output, null included, so a null that was
                // set explicitly is still written.
                _IpAddressPool = value;
                _flagIpAddressPool = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddressPool has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddressPool() {
            // Newtonsoft.Json calls this by naming convention. A property that was never assigned
            // is left out of the JSON, even though the DataMember is marked required.
            return _flagIpAddressPool;
        }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>Additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // This stays null when the JSON had no extra fields, so Equals and GetHashCode
                    // treat that case as "no extra data".
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion Properties

        /// <summary>
        /// Gets the instance as JSON
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ChildIpAddressPool);
        }

        /// <summary>
        /// Returns true if ChildIpAddressPool instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIpAddressPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIpAddressPool input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.IpAddressPool == input.IpAddressPool ||
                    (this.IpAddressPool != null &&
                    this.IpAddressPool.Equals(input.IpAddressPool))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply-by-59 steps may overflow, which wraps silently in an unchecked context.
            // Null members are skipped instead of adding zero.
            int hashCode = base.GetHashCode();
            if (this.IpAddressPool != null) {
                hashCode = (hashCode * 59) + this.IpAddressPool.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Only the pool is printed; the base fields and the extra fields are left out.
            sb.Append("IpAddressPool: " + IpAddressPool?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This adds no checks of its own, so a missing IpAddressPool is not reported here.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }

        /// <summary>
        /// Get data that was sent by server in addition to defined in model.
        /// <returns>Server extension data.</returns>
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Only used by deserializer.
        /// </summary>
        /// <param name="extensionData">deserialied server extension data.</param>
        public void SetExtensionData(object extensionData) {
            // This is a set-once guard: a second call throws, even when the first call passed
            // null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
