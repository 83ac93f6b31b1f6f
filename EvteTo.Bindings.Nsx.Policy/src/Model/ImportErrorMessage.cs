/*
 * Models an import failure as a list of ImportErrorMessageDetail entries plus a network policy id,
 * read and written with Newtonsoft.Json. Each property setter raises a flag that the matching
 * ShouldSerialize method returns, so a property is written out only after it has been assigned,
 * even when the value assigned is null. JSON members that match no property are collected into a
 * JObject, and AdditionalProperties exposes them as a cached ExpandoObject. Equality and hashing
 * cover the named properties and that extra data together. ImportErrorMessageJsonWrapper derives
 * from this type and replaces ToJson, equality and hashing with versions that work on a raw JSON
 * string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Error message returned when import failed
    /// </summary>
    [DataContract(Name = "ImportErrorMessage")]
    public class ImportErrorMessage : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ImportErrorMessage>, IValidatableObject
    {

        /// <summary>
        /// Stays null until the setter runs.
        /// </summary>
        private List<ImportErrorMessageDetail> _Errors;

        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<ImportErrorMessageDetail> Errors
        {
            get
            {
                return _Errors;
            }

            set
            {
                _Errors = value;
                // This flag is what ShouldSerializeErrors reports, so assigning null still counts
                // and makes the output carry an explicit null.
                _flagErrors = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this by its naming pattern before writing "errors", and false
        /// leaves the key out of the output entirely.
        /// </summary>
        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
        }

        private bool _flagErrors;



        private string _NetworkPolicyId;

        [DataMember(Name = "network_policy_id", EmitDefaultValue = true)]
        public virtual string NetworkPolicyId
        {
            get
            {
                return _NetworkPolicyId;
            }

            set
            {
                _NetworkPolicyId = value;
                // Same rule as Errors: an id set to null through the setter is serialized, while
                // one never assigned is omitted.
                _flagNetworkPolicyId = true;
            }
        }
        public bool ShouldSerializeNetworkPolicyId()
        {
            return _flagNetworkPolicyId;
        }

        private bool _flagNetworkPolicyId;


        /// <summary>
        /// Newtonsoft.Json fills this with unmatched members on read and writes them back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted on the first read and then cached, so later changes to the JObject are
                // not seen; while the JObject is null, the result stays null and every read tries
                // again.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportErrorMessage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ImportErrorMessage() { }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ImportErrorMessage);
        }

        /// <summary>
        /// Returns true if ImportErrorMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportErrorMessage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImportErrorMessage input)
        {
            // Extension data is compared by reading AdditionalProperties, which forces the
            // conversion on both objects, and then deep-comparing the underlying JObjects. Two
            // messages with no extra members are therefore equal there.
            if (input == null)
                return false;

            // Errors are compared item by item through ImportErrorMessageDetail.Equals, so list
            // order matters.
            return
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) &&
                (
                    this.NetworkPolicyId == input.NetworkPolicyId ||
                    (this.NetworkPolicyId != null &&
                    this.NetworkPolicyId.Equals(input.NetworkPolicyId))
                ) &&
                (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member is folded in as hash*59 + its hash, and the arithmetic wraps on
            // overflow in an unchecked context. For example, with only NetworkPolicyId set, to a
            // string hashing to 7, the result is 41*59+7 = 2426.
            int hashCode = 41;
            // A null list and an empty list both leave the hash unchanged, so they hash alike even
            // though Equals tells them apart.
            if (this.Errors != null)
                foreach (var item in this.Errors)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.NetworkPolicyId != null)
                hashCode = hashCode * 59 + this.NetworkPolicyId.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List's ToString gives its type name rather than the items, and a null list leaves
            // nothing after the label; extension data is not shown.
            sb.Append("Errors: " + this.Errors?.ToString() + ", ");
            sb.Append("NetworkPolicyId: " + this.NetworkPolicyId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so enumerating this yields no results.
            yield break;
        }
        // Extension Data Section

        private object __extensionData;

        /// <summary>
        /// Lets SetExtensionData accept a value only once.
        /// </summary>
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// A second call throws NotSupportedException and the first value is kept; this store is
        /// separate from the JSON extension data held in _jsonExtensionData.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
