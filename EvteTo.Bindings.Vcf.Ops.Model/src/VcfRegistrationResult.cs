using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    ///<summary>
    /// Represents the result of a registration.
    /// </summary>
    [DataContract(Name = "VcfRegistrationResult")]
    
    public class VcfRegistrationResult : IExtensionData, IEquatable<VcfRegistrationResult>, IValidatableObject
    {
        /// <summary>Gets or Sets Status</summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>Enum SUCCEEDED for value: SUCCEEDED</summary>
            [EnumMember(Value = "SUCCEEDED")]
            SUCCEEDED = 1,


            /// <summary>Enum PARTIALLYSUCCEEDED for value: PARTIALLY_SUCCEEDED</summary>
            [EnumMember(Value = "PARTIALLY_SUCCEEDED")]
            PARTIALLYSUCCEEDED = 2,


            /// <summary>Enum FAILED for value: FAILED</summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3
        }

        /// <summary>
        /// Backing value for Status. It stays null until a caller or the deserializer assigns it.
        /// </summary>
        private StatusEnum? _Status;
        /// <summary>
        /// Records that Status was assigned, even if it was assigned null. ShouldSerializeStatus
        /// reads this flag, so an explicit null is still written out and a never-set value is left
        /// out of the JSON.
        /// </summary>
        private bool _flagStatus;
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        

        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status {
            get
            {
                return _Status;
            }
            
            // Every assignment marks the property as set, including assigning null. Once set, the
            // flag is never cleared again on this instance.
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if Status was set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. A false result
            // drops the "status" key entirely instead of writing null.
            return _flagStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcfRegistrationResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcfRegistrationResult() { }
        /// <summary>
        /// Backing list for FailedVcenterIds. The getter returns this same reference, so changes
        /// made through the getter also change this object.
        /// </summary>
        private List<Guid> _FailedVcenterIds;
        /// <summary>
        /// Tracks whether FailedVcenterIds was assigned, including assignment of null or an empty
        /// list. Only assignment sets the flag, so adding items to a list returned by the getter
        /// does not change it.
        /// </summary>
        private bool _flagFailedVcenterIds;
        
        /// <summary>
        /// Gets or Sets FailedVcenterIds
        /// </summary>
        

        [DataMember(Name = "failedVcenterIds", EmitDefaultValue = true)]
        public virtual List<Guid> FailedVcenterIds {
            get
            {
                return _FailedVcenterIds;
            }
            
            // Assigning an empty list still counts as set, so it serializes as an empty array
            // rather than being omitted.
            set
            {
                _FailedVcenterIds = value;
                _flagFailedVcenterIds = true;
            }
        }

        /// <summary>
        /// Returns whether FailedVcenterIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if FailedVcenterIds was set (boolean)</returns>
        public bool ShouldSerializeFailedVcenterIds()
        {
            // Returning false keeps "failedVcenterIds" out of the output, which lets "absent" be
            // told apart from "null" or "empty".
            return _flagFailedVcenterIds;
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member into this object on
        /// read and writes them back on write. This is how unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets the additional JSON properties that are not mapped to members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs at most once per non-null result and is then cached. Because
                // of that, the view does not follow later changes to _jsonExtensionData.
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown properties were read, _jsonExtensionData is null and this
                    // stays null. In that case the conversion is retried on every get.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output follows the ShouldSerialize rules above, so properties that were
            // never set do not appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast turns any non-VcfRegistrationResult into null, which the typed
            // overload treats as unequal.
            return this.Equals(input as VcfRegistrationResult);
        }

        /// <summary>
        /// Returns true if VcfRegistrationResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfRegistrationResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfRegistrationResult input) {
            // A null argument is never equal. A reference to this same instance passes through to
            // the field checks below.
            if (input == null) {
                return false;
            }
            // Two lists are equal when both are null or when they hold the same ids in the same
            // order. Order matters because SequenceEqual compares position by position: [a,b] does
            // not equal [b,a].
            return 
                (
                    this.FailedVcenterIds == input.FailedVcenterIds ||
                    this.FailedVcenterIds != null &&
                    input.FailedVcenterIds != null &&
                    this.FailedVcenterIds.SequenceEqual(input.FailedVcenterIds)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            // Each step multiplies by 59 and adds the next hash. Wrapping on overflow only changes
            // the value, not the distribution.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.FailedVcenterIds != null)
                    foreach (var item in this.FailedVcenterIds)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // A nullable enum with no value hashes to 0 without throwing, so no null check is
                // needed here.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A list concatenated into a string prints its type name, not its ids.
            sb.Append("FailedVcenterIds: " + FailedVcenterIds + ", ");
            sb.Append("Status: " + Status);
            return sb.ToString();
        }

        /// <summary>
        /// Checks if the VcfRegistrationResult instance is valid
        /// </summary>
        /// <returns>IEnumerable<ValidationResult/></returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // This type declares no constraints, so validation always yields nothing.
            yield break;
        }
        private object __extensionData;
        /// <summary>
        /// Gets the unrecognized properties when the object is deserialized from JSON
        /// </summary>
        /// <returns>Object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets the unrecognized properties when the object is deserialized from JSON
        /// </summary>
        /// <param name="extensionData">The unrecognized properties when the object is deserialized from JSON</param>
        public void SetExtensionData(object extensionData)
        {
            // This may be called only once. A second call throws, even when the first call passed
            // null.
            if (_extensionDataSet) {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
