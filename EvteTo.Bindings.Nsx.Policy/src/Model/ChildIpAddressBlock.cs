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
    /// Network address block.
    /// </summary>
    [DataContract(Name = "ChildIpAddressBlock")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIpAddressBlock : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildIpAddressBlock>, IValidatableObject {
        #region Private members

        // Backing field for property IpAddressBlock
        private IpAddressBlock _IpAddressBlock;
        // Field to determine whether to send value for property IpAddressBlock
        private bool _flagIpAddressBlock = false;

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
        /// Initializes a new instance of the <see cref="ChildIpAddressBlock" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIpAddressBlock(): base() {
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets or Sets IpAddressBlock
        /// </summary>
        [DataMember(Name = "IpAddressBlock", IsRequired = true, EmitDefaultValue = true)]
        public virtual IpAddressBlock IpAddressBlock {
            get {
                return _IpAddressBlock;
            }
            set {
                // Any assignment marks the property for output, null included, so a null that was
                // set explicitly is still written.
                _IpAddressBlock = value;
                _flagIpAddressBlock = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddressBlock has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddressBlock() {
            // Newtonsoft.Json calls this by naming convention. A property that was never assigned
            // is left out of the JSON, even though the DataMember is marked required.
            return _flagIpAddressBlock;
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
            return Equals(input as ChildIpAddressBlock);
        }

        /// <summary>
        /// Returns true if ChildIpAddressBlock instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIpAddressBlock to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIpAddressBlock input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.IpAddressBlock == input.IpAddressBlock ||
                    (this.IpAddressBlock != null &&
                    this.IpAddressBlock.Equals(input.IpAddressBlock))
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
            if (this.IpAddressBlock != null) {
                hashCode = (hashCode * 59) + this.IpAddressBlock.GetHashCode();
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
            // Only the block is printed; the base fields and the extra fields are left out.
            sb.Append("IpAddressBlock: " + IpAddressBlock?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This adds no checks of its own, so a missing IpAddressBlock is not reported here.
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
