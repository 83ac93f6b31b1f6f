namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;
    using System.Collections.Generic;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Validation = EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Capacity usage task polling information and process id to polling task mapping.
    /// </summary>
    [DataContract(Name="Vcenter.Capacity.Usage.Token")]
    public class VcenterCapacityUsageToken : IExtensionData, System.IEquatable<VcenterCapacityUsageToken>, IValidatableObject {
        /// <summary>
        /// Newtonsoft fills this field with any JSON members that match no declared property, so
        /// unknown fields survive a round trip through ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of _jsonExtensionData; it stays null until AdditionalProperties is
        /// first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Extension data set through IExtensionData; it is never compared, hashed or printed.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be stored only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCapacityUsageToken" /> class.
        /// For serialization/deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterCapacityUsageToken() {}
        /// <summary>
        /// Time until (UTC) the task polling information in this data structure is retained.
        /// </summary>
        /// <value>Time until (UTC) the task polling information in this data structure is retained.</value>
        [DataMember(Name="expiry", IsRequired=true, EmitDefaultValue=true)]
        public virtual DateTime Expiry { get; set; }
        /// <summary>
        /// Process id of vCenter capacity usage operation.
        /// </summary>
        /// <value>Process id of vCenter capacity usage operation.</value>
        [DataMember(Name="uuid", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Uuid { get; set; }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is cached, and it stays null when the payload had
                // no unknown fields.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>Stringified JSON presentation of the object.</returns>
        public virtual string ToJson() {
            // Indented output. Unknown fields held in _jsonExtensionData are written back
            // alongside the declared members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(object input) {
            // A non-VcenterCapacityUsageToken argument becomes null, so the comparison returns
            // false.
            return Equals(input as VcenterCapacityUsageToken);
        }
        /// <summary>
        /// Returns true if VcenterCapacityUsageToken instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterCapacityUsageToken to be compared.</param>
        /// <returns>Boolean indicating if instances are equal.</returns>
        public virtual bool Equals(VcenterCapacityUsageToken input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterCapacityUsageTokenJsonWrapper) {
                return input.Equals((object)this);
            }
            // Expiry is a DateTime value; the null check always passes, and the comparison
            // includes the Kind-insensitive tick value.
            return (
                this.Expiry == input.Expiry ||
                    (this.Expiry != null && this.Expiry.Equals(input.Expiry))
            ) && 
                (
                this.Uuid == input.Uuid ||
                    (this.Uuid != null && this.Uuid.Equals(input.Uuid))
            ) && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // Multiplying by 59 can overflow int; unchecked lets it wrap instead of throwing.
            unchecked {
                int hashCode = 41;
                if (this.Expiry != null) {
                    hashCode = (hashCode * 59) + this.Expiry.GetHashCode();
                }
                if (this.Uuid != null) {
                    hashCode = (hashCode * 59) + this.Uuid.GetHashCode();
                }
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect.
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // DateTime.ToString uses the current culture, so the text varies by machine.
            sb.Append("Expiry: ").Append(Expiry.ToString()).Append(", ");
            sb.Append("Uuid: ").Append(Uuid);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public virtual IEnumerable<Validation.IValidationResult> Validate() {
            // Yields no results, so an instance always validates.
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first value can never be replaced.
            if (_extensionDataSet) {
                throw new System.NotSupportedException(
                "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
