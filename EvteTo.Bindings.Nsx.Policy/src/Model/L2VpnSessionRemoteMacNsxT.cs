namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Text;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// L2VpnSessionRemoteMacNsxT
    /// </summary>
    [DataContract (Name = "L2VpnSessionRemoteMacNsxT")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class L2VpnSessionRemoteMacNsxT :  L2VpnSessionRemoteMacPerEP, IExtensionData, IEquatable<L2VpnSessionRemoteMacNsxT>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json places any JSON member that matches no declared property here during
        /// deserialization, so unknown fields are kept and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Parsed and Processed version of AdditionalProperties.
        /// Use this for all purposes instead of underlying _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // base json data. Will be added as extension data these extension data to this generated class.
        // And same thing will be taken care while serialization.
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so extension data can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;


        /// <summary>
        /// Initializes a new instance of the <see cref="L2VpnSessionRemoteMacNsxT" /> class.
        /// </summary>
        [JsonConstructor]
        public L2VpnSessionRemoteMacNsxT() : base() {
        }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name="display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName() {
            // DisplayName is read-only, so it is read from responses but never written into
            // request JSON.
            return false;
        }
        /// <summary>
        /// (Supported by API versions 1.0.0 - 1.5.0) Remote MAC addresses of openflow server connectable to l2vpn server
        /// </summary>
        /// <value>(Supported by API versions 1.0.0 - 1.5.0) Remote MAC addresses of openflow server connectable to l2vpn server</value>
        [DataMember(Name="remote_macs", EmitDefaultValue = true)]
        public virtual List<L2VpnSessionRemoteMacForSegment> RemoteMacs { get; private set; }

        /// <summary>
        /// Returns false as RemoteMacs should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteMacs() {
            // RemoteMacs is read-only, so it is read from responses but never written into request
            // JSON.
            return false;
        }
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
		[JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once, on first access, and the result is cached. Later
                // changes to _jsonExtensionData are not reflected here.
                if (_jsonExtensionExpandoObject == null) {
                    // This stays null when no unknown fields were captured, so callers must handle
                    // a null AdditionalProperties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Because ResourceType is inherited, the JsonSubtypes converter writes "resource_type"
            // so the payload can be read back as this subtype.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null input, or an object of another type, becomes null through the cast, so the
            // typed overload returns false.
            return this.Equals(input as L2VpnSessionRemoteMacNsxT);
        }

        /// <summary>
        /// Returns true if L2VpnSessionRemoteMacNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnSessionRemoteMacNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnSessionRemoteMacNsxT input) {
            // A null argument is unequal to anything and never throws.
            if (input == null)
                return false;
            // Base state such as ResourceType must match first. RemoteMacs is then compared
            // element by element in order, so the same MACs in a different order are not equal.
            return base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && base.Equals(input) && 
                (
                    this.RemoteMacs == input.RemoteMacs ||
                    this.RemoteMacs != null &&
                    input.RemoteMacs != null &&
                    this.RemoteMacs.SequenceEqual(input.RemoteMacs)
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
            // Each non-null member is folded in with multiplier 59. For example, a base hash of 1
            // and a DisplayName hash of 2 give 1*59+2 = 61.
            int hashCode = base.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.RemoteMacs != null)
                    foreach (var item in this.RemoteMacs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("DisplayName: " + DisplayName + ", ");
            // The null-conditional operator makes a missing list print as an empty value instead
            // of throwing.
            sb.Append("RemoteMacs: " + RemoteMacs?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This class adds no rules of its own, so it returns only the results produced by the
            // base classes.
            foreach (var result in base.Validate()) {
                yield return result;
            }
        }

        /// <summary>
        /// Gets extension data for data serialization.
        /// Must return exactly same data as that was set by EvteTo deserialization libraries.
        /// Setting this is important so that data unknown to binding libraries are not lost.
        /// </summary>
        /// <returns>Extension data to be used by EvteTo data serialization libraries.</returns>
        public object GetExtensionData() {
            // This returns exactly what SetExtensionData stored, or null if it was never called.
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data based on unknown fields returned in JSON data.
        /// IMPORTANT: Do not call this method anywhere in code under ow control.
        /// IMPORTANT: This method is meant to be called only EvteTo auto generated libraries.
        /// </summary>
        /// <param name="extensionData">Data that was unknown to classes defined in JSON</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the data first supplied by the deserializer cannot be
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. The value itself may be null and still
            // counts as set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
