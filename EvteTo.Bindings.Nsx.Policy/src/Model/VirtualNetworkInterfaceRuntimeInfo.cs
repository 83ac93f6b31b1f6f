using System;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Collections;
using System.Collections.Concurrent;
using System.Linq;

using System.Runtime.Serialization;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VirtualNetworkInterface related runtime info
    /// </summary>
    [DataContract(Name = "VirtualNetworkInterfaceRuntimeInfo")]
    public class VirtualNetworkInterfaceRuntimeInfo : IExtensionData, IEquatable<VirtualNetworkInterfaceRuntimeInfo>, IValidatableObject
    {
        /// <summary>
        /// Defines Uptv2Active
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum Uptv2ActiveEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1
        }

        /// <summary>
        /// Null means unset or explicitly null. The flag below tells these two apart for
        /// serialization.
        /// </summary>
        private Uptv2ActiveEnum? _Uptv2Active;
        /// <summary>
        /// Becomes true on any assignment, including null, so an assigned null is still emitted as
        /// "uptv2_active": null.
        /// </summary>
        private bool _flagUptv2Active;

        /// <summary>
        /// If current logical switching uplink teaming behavior is UPTv2 config is route based logical switch (LS) spanning more than one subcluster of a vDS with host uplink. Any virtual machine port attached to an LS implies NSX channel name(s) in an active/standby/unused list encompassing all of the vDS uplinks on host of that subcluster. If a host doesn&#x27;t have uptv2 enabled for logical switching uplink teaming behavior, this property returns Null.
        /// </summary>
        /// <value>If current logical switching uplink teaming behavior is UPTv2 config is route based logical switch (LS) spanning more than one subcluster of a vDS with host uplink. Any virtual machine port attached to an LS implies NSX channel name(s) in an active/standby/unused list encompassing all of the vDS uplinks on host of that subcluster. If a host doesn&#x27;t have uptv2 enabled for logical switching uplink teaming behavior, this property returns Null.</value>
        [DataMember(Name = "uptv2_active", EmitDefaultValue = true)]
        public virtual Uptv2ActiveEnum? Uptv2Active { get { return _Uptv2Active;} set { _Uptv2Active = value; _flagUptv2Active = true; } }

        /// <summary>
        /// Returns true if Uptv2Active has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUptv2Active() { return _flagUptv2Active; }
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkInterfaceRuntimeInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualNetworkInterfaceRuntimeInfo() { }
        /// <summary>
        /// Required by the data contract, but nothing here stops it from being null or unset.
        /// </summary>
        private string _ExternalId;
        /// <summary>
        /// Drives ShouldSerializeExternalId. An instance that never had ExternalId assigned omits
        /// the key entirely.
        /// </summary>
        private bool _flagExternalId;

        /// <summary>
        /// UUID of the virtual network interface on a host
        /// </summary>
        /// <value>UUID of the virtual network interface on a host</value>
        [DataMember(Name = "external_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ExternalId { get { return _ExternalId;} set { _ExternalId = value; _flagExternalId = true; } }

        /// <summary>
        /// Returns true if ExternalId has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeExternalId() { return _flagExternalId; }

        /// <summary>
        /// Newtonsoft stores any JSON properties without a matching member here, so unknown fields
        /// survive a deserialize/serialize round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {

            get
            {
                // Builds the view once and caches it. Later changes to _jsonExtensionData are not
                // reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Lazily built ExpandoObject view of _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() { return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented); }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { return Equals(input as VirtualNetworkInterfaceRuntimeInfo); }

        /// <summary>
        /// Returns true if VirtualNetworkInterfaceRuntimeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkInterfaceRuntimeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkInterfaceRuntimeInfo input) { if (input == null) return false; return
( this.ExternalId == input.ExternalId ||
(this.ExternalId != null && this.ExternalId.Equals(input.ExternalId)) 
) && 
( this.Uptv2Active == input.Uptv2Active ||
(this.Uptv2Active != null && this.Uptv2Active.Equals(input.Uptv2Active)) 
) && 
(
    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
); }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() { unchecked { int hashCode = 41;
// A null ExternalId adds nothing, so it hashes the same as a missing one.
if (this.ExternalId != null)
                hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
            // A null nullable enum hashes as 0, which keeps this line safe when the value is
            // unset.
            hashCode = (hashCode * 59) + this.Uptv2Active.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode; } }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked. An empty sequence means valid, even when the required
            // ExternalId is null.
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() { var sb = new StringBuilder();
// A null ExternalId is shown as an empty string.
sb.Append("ExternalId: " + ExternalId + ", ");
// A null Uptv2Active also prints as an empty string, because ToString on an empty Nullable returns
// "".
sb.Append("Uptv2Active: " + Uptv2Active.ToString());
return sb.ToString(); }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The extension data may be assigned only once. A second call throws, so code must not
            // reset it after deserialization.
            if (_extensionDataSet)
            {
                throw new NotSupportedException($"This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

    }
}
