/*
 * Models one checkpoint counter record: a nullable count paired with a nullable checkpoint type
 * drawn from a fixed enum, plus any unknown JSON properties that Json.NET collects into an
 * extension JObject. Count has no public setter, and both ShouldSerialize methods return false, so
 * ToJson writes neither field. Equals and GetHashCode combine the two fields with the extension
 * data. A wrapper class carries raw JSON text in place of parsed fields and answers ToJson,
 * equality and hashing from that string.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [DataContract(Name = "CheckpointCounter")]
    public class CheckpointCounter : IExtensionData, IEquatable<CheckpointCounter>, IValidatableObject {
        /// <summary>
		/// Unknown properties pulled by the deserializer.
		/// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the object handed to SetExtensionData; GetExtensionData returns it, and nothing
        /// else in this class reads it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// CheckpointType
        /// </summary>
        [DataMember(Name = "checkpoint_type", EmitDefaultValue = true)]
        public virtual CheckpointTypeEnum? CheckpointType {
            get;
            set;
        }
        /// <summary>
        /// Json.NET checks this before writing checkpoint_type and always gets false, so even a
        /// value assigned through the public setter is left out of ToJson output.
        /// </summary>
        public bool ShouldSerializeCheckpointType() { return false; }
        /// <summary>
        /// Defines checkpoint types
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CheckpointTypeEnum
        {
            /// <summary>
            /// The EnumMember values are the JSON spellings that StringEnumConverter reads and
            /// writes; for example, PORTINPUT maps to "PORT_INPUT". Numbering starts at 1, so
            /// default(CheckpointTypeEnum), which is 0, is not a named member.
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            [EnumMember(Value = "PORT_INPUT")]
            PORTINPUT = 2,
            [EnumMember(Value = "PORT_OUTPUT")]
            PORTOUTPUT = 3,
            [EnumMember(Value = "SPOOFGUARD_INPUT")]
            SPOOFGUARDINPUT = 4,
            [EnumMember(Value = "SPOOFGUARD_OUTPUT")]
            SPOOFGUARDOUTPUT = 5,
            [EnumMember(Value = "SPOOFGUARD_DROP")]
            SPOOFGUARDDROP = 6,
            [EnumMember(Value = "DFW_INPUT")]
            DFWINPUT = 7,
            [EnumMember(Value = "DFW_OUTPUT")]
            DFWOUTPUT = 8,
            [EnumMember(Value = "DFW_DROP")]
            DFWDROP = 9,
            [EnumMember(Value = "UPLINK_INPUT")]
            UPLINKINPUT = 10,
            [EnumMember(Value = "UPLINK_OUTPUT")]
            UPLINKOUTPUT = 11,
            [EnumMember(Value = "ENS_PORT_INPUT")]
            ENSPORTINPUT = 12,
            [EnumMember(Value = "ENS_PORT_OUTPUT")]
            ENSPORTOUTPUT = 13,
            [EnumMember(Value = "ENS_UPLINK_INPUT")]
            ENSUPLINKINPUT = 14,
            [EnumMember(Value = "ENS_UPLINK_OUTPUT")]
            ENSUPLINKOUTPUT = 15,
            [EnumMember(Value = "ENS_DFW_INPUT")]
            ENSDFWINPUT = 16,
            [EnumMember(Value = "ENS_DFW_OUTPUT")]
            ENSDFWOUTPUT = 17,
            [EnumMember(Value = "ENS_DFW_DROP")]
            ENSDFWDROP = 18,
            [EnumMember(Value = "ROUTER_DROP")]
            ROUTERDROP = 19,
            [EnumMember(Value = "NAT_OUTPUT")]
            NATOUTPUT = 20,
            [EnumMember(Value = "ENS_NAT_OUTPUT")]
            ENSNATOUTPUT = 21,
            [EnumMember(Value = "NAT_INPUT")]
            NATINPUT = 22,
            [EnumMember(Value = "ENS_NAT_INPUT")]
            ENSNATINPUT = 23
        }
        [JsonConstructor]
        public CheckpointCounter() {
        }

        /// <summary>
        /// Get or Set Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public virtual long? Count {
            get;
            // Private, so outside code can read Count but cannot assign it.
            private set;
        }
        /// <summary>
        /// Returns false, so count is also omitted from ToJson output.
        /// </summary>
        public bool ShouldSerializeCount() { return false; }

        /// <summary>
		/// Gets any unknown JSON properties.
		/// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// With both properties suppressed, the result holds only the extension-data keys, for
        /// example "{}" when none were read.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as CheckpointCounter);
        }

        public bool Equals(CheckpointCounter input) {
            if (input == null) {
                return false;
            }
            // For nullable values, == already treats null as equal to null and compares present
            // values by value. Two counters with Count null and type DFWDROP therefore match, as
            // long as their extension data is also structurally equal under JToken.DeepEquals.
            return 
                (
                    this.Count == input.Count ||
                    (this.Count != null &&
                    this.Count.Equals(input.Count))
                ) && 
                (
                    this.CheckpointType == input.CheckpointType ||
                    (this.CheckpointType != null &&
                    this.CheckpointType.Equals(input.CheckpointType))
                ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with Count and CheckpointType both null, each nullable hashes to
                // 0. That gives 41*59 = 2419, then 2419*59 = 142721, which is the result when
                // there is no extension data.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                hashCode = hashCode * 59 + this.CheckpointType.GetHashCode();
                // Reading AdditionalProperties builds the cached ExpandoObject as a side effect;
                // the hash comes from the raw JObject.
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Count: " + this.Count + ", ");
            sb.Append("CheckpointType: " + this.CheckpointType);
            return sb.ToString();
        }

        /// <summary>
        /// No rules apply to either field; the wrapper overrides this with its own empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        public object GetExtensionData() {
            return this.__extensionData;
        }
        /// <summary>
        /// One-shot: the first call stores the value, null included, and flips _extensionDataSet,
        /// and any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// Extends CheckpointCounter, so it can be passed wherever a counter is expected, though only
    /// ToJson, GetJson, Equals and GetHashCode carry meaning for it.
    /// </summary>
    public class CheckpointCounterJsonWrapper : CheckpointCounter, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CheckpointCounter> {
        private readonly string _jsonString;
        /// <summary>
        /// Declared with new, so the throw fires only through a wrapper-typed reference. Through a
        /// CheckpointCounter reference the base property runs and yields null.
        /// </summary>
        public new CheckpointCounter.CheckpointTypeEnum? CheckpointType {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Stores the text without parsing or checking it; null is accepted.
        /// </summary>
        public CheckpointCounterJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Same hiding as CheckpointType: the base Count stays null and is still readable through a
        /// base-typed reference.
        /// </summary>
        public new long? Count {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as CheckpointCounter);
        }

        /// <summary>
        /// input.ToJson() is the indented serialization for a plain counter but the raw text for a
        /// wrapper. The match is ordinal on exact characters, whitespace included.
        /// </summary>
        public bool Equals(CheckpointCounter input) {
            if (input == null) {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Consistent with Equals for pairs of wrappers, since equal text gives equal string
        /// hashes; null text gives 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
