/*
 * Models the state of a discovered VIF for JSON exchange through Newtonsoft.Json: its id, segment
 * and segment port paths, attachment state and error message. Each property setter raises a
 * matching flag that its ShouldSerialize method returns, so ToJson writes only properties that
 * were assigned, including ones assigned null. JSON keys that match no property are captured in a
 * JObject during deserialization and exposed lazily as an ExpandoObject. Equals and GetHashCode
 * combine all five properties with that extension data, while ToString lists only the five
 * properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "DiscoveredVifState")]
    public class DiscoveredVifState : IExtensionData, IEquatable<DiscoveredVifState>, IValidatableObject {

        /// <summary>
        /// StringEnumConverter writes the EnumMember text, so ATTACHMENTINPROGRESS is written as
        /// ATTACHMENT_IN_PROGRESS. The values start at 1, so zero maps to no named member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum {
            [EnumMember(Value = "PENDING")]
            PENDING = 1,
            [EnumMember(Value = "ATTACHMENT_IN_PROGRESS")]
            ATTACHMENTINPROGRESS = 2,
            [EnumMember(Value = "ATTACHMENT_SUCCESS")]
            ATTACHMENTSUCCESS = 3,
            [EnumMember(Value = "ATTACHMENT_FAILED")]
            ATTACHMENTFAILED = 4
        }

        private StateEnum? _State;
        /// <summary>
        /// Set by the State setter and never cleared, it tells a State that was never assigned
        /// apart from one explicitly set to null.
        /// </summary>
        private bool _flagState;

        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual StateEnum? State {
            get { return _State; }
            set {
                _State = value;
                _flagState = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its name; returning false leaves the state key out
        /// of the output entirely.
        /// </summary>
        public bool ShouldSerializeState() { return _flagState; }

        /// <summary>
        /// To be used when constructing object from JSON
        /// </summary>
        [JsonConstructorAttribute]
        public DiscoveredVifState() {
        }


        /// <summary>
        /// Backing value and assignment flag for segment_port_path; the same field-plus-flag
        /// pattern repeats for every property below.
        /// </summary>
        private string _SegmentPortPath;
        private bool _flagSegmentPortPath;

        /// <summary>
        /// Segment port path of discovered VIF. Can be empty if error message is non-empty.
        /// </summary>
        /// <value>Segment port path of discovered VIF. Can be empty if error message is non-empty.</value>
        [DataMember(Name = "segment_port_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SegmentPortPath {
            get { return _SegmentPortPath; }
            set {
                _SegmentPortPath = value;
                _flagSegmentPortPath = true;
            }
        }

        public bool ShouldSerializeSegmentPortPath() { return _flagSegmentPortPath; }

        private string _SegmentPath;
        private bool _flagSegmentPath;

        /// <summary>
        /// Policy path of segment associated with segment_port
        /// </summary>
        /// <value>Policy path of segment associated with segment_port</value>
        [DataMember(Name = "segment_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SegmentPath {
            get { return _SegmentPath; }
            set {
                _SegmentPath = value;
                _flagSegmentPath = true;
            }
        }

        public bool ShouldSerializeSegmentPath() { return _flagSegmentPath; }

        private string _Id;
        private bool _flagId;

        /// <summary>
        /// VIF UUID, as seen in compute manager
        /// </summary>
        /// <value>VIF UUID, as seen in compute manager</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id {
            get { return _Id; }
            set {
                _Id = value;
                _flagId = true;
            }
        }

        public bool ShouldSerializeId() { return _flagId; }

        private string _ErrorMsg;
        private bool _flagErrorMsg;

        /// <summary>
        /// Error message in case attachment query fails
        /// </summary>
        /// <value>Error message in case attachment query fails</value>
        [DataMember(Name = "error_msg", EmitDefaultValue = true)]
        public virtual string ErrorMsg {
            get { return _ErrorMsg; }
            set {
                _ErrorMsg = value;
                _flagErrorMsg = true;
            }
        }

        public bool ShouldSerializeErrorMsg() { return _flagErrorMsg; }

        /// <summary>
        /// Newtonsoft.Json fills this private field with any JSON keys that have no matching member
        /// and writes them back out on serialization. It stays null when no such keys were read.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is cached, so later calls return the same
                // ExpandoObject. With no captured keys the result is null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = (((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>());
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The indented output holds only the flagged properties plus any captured extension keys.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DiscoveredVifState);
        }

        /// <summary>
        /// Returns true if DiscoveredVifState instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveredVifState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiscoveredVifState input) {

            if (input == null) {
                return false;
            }
            // Strings use ordinal string equality, and null equals only null. State relies on
            // nullable comparison. Extension data must be deep-equal, and two null JObjects count
            // as equal.
            return
                (
                    this.SegmentPortPath == input.SegmentPortPath ||
                    (this.SegmentPortPath != null &&
                     this.SegmentPortPath.Equals(input.SegmentPortPath))
                ) &&
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                     this.SegmentPath.Equals(input.SegmentPath))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                     this.Id.Equals(input.Id))
                ) &&
                (
                    this.State == input.State ||
                    (this.State.Equals(input.State))
                ) &&
                (
                    this.ErrorMsg == input.ErrorMsg ||
                    (this.ErrorMsg != null &&
                     this.ErrorMsg.Equals(input.ErrorMsg))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41 and multiplier 59 fold in each field; null strings are skipped and a null
            // State adds 0. For example, with every property null and no extension data, the
            // result is 41 * 59 + 0 = 2419.
            int hashCode = 41;
            if (this.SegmentPortPath != null)
                hashCode = hashCode * 59 + this.SegmentPortPath.GetHashCode();
            if (this.SegmentPath != null)
                hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            hashCode = hashCode * 59 + this.State.GetHashCode();
            if (this.ErrorMsg != null)
                hashCode = hashCode * 59 + this.ErrorMsg.GetHashCode();
            // Reading AdditionalProperties here also triggers and caches the ExpandoObject
            // conversion, but the hash itself uses the raw JObject.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Extension data is left out, and null values show as empty text after their labels.
            var sb = new StringBuilder();
            sb.Append("SegmentPortPath: ").Append(SegmentPortPath).Append(", ");
            sb.Append("SegmentPath: ").Append(SegmentPath).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("ErrorMsg: ").Append(ErrorMsg);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, so every instance passes validation. The method is virtual so
            // derived types can add checks.
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// The first call stores the value and any later call throws, so the value set by the
        /// deserializer cannot be replaced.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
