using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using JsonSubTypes;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VLAN trunk to Overlay segment mapping
    /// </summary>
    [DataContract(Name = "BridgeConnection")]
    public class BridgeConnection : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<BridgeConnection>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Constructor for the BridgeConnection.
        /// </summary>
        [JsonConstructor]
        public BridgeConnection()
        {
        }


        /// <summary>
        /// The stored profile path and its assigned flag. It is sent as "bridge_profile_path" only
        /// after it has been set.
        /// </summary>
        private string _BridgeProfilePath;
        private bool _flagBridgeProfilePath;

        /// <summary>
        /// Policy path to bridge profile
        /// </summary>
        /// <value>Policy path to bridge profile</value>
        [DataMember(Name = "bridge_profile_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BridgeProfilePath { 
            get {
                return _BridgeProfilePath;
            }
            set {
                _BridgeProfilePath = value;
                // The flag is raised on every set, null included, so a set null is written as an
                // explicit null.
                _flagBridgeProfilePath = true;
            }
        }
        /// <summary>
        /// Method for identifying whether to serialize property BridgeProfilePath
        /// </summary>
        public bool ShouldSerializeBridgeProfilePath(){
            // IsRequired on the DataMember does not force output. When this returns false, the key
            // is omitted entirely.
            return this._flagBridgeProfilePath;
        }

        /// <summary>
        /// Same scheme for the transport zone path. The flag alone decides whether the key is
        /// written.
        /// </summary>
        private string _VlanTransportZonePath;
        private bool _flagVlanTransportZonePath;

        /// <summary>
        /// Policy path to vlan  transport zone. This field is deprecated and will be ignored.
        /// </summary>
        /// <value>Policy path to vlan  transport zone. This field is deprecated and will be ignored.</value>
        [DataMember(Name = "vlan_transport_zone_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VlanTransportZonePath { 
            get {
                return _VlanTransportZonePath;
            }
            set {
                _VlanTransportZonePath = value;
                _flagVlanTransportZonePath = true;
            }
        }
        /// <summary>
        /// Method for identifying whether to serialize property VlanTransportZonePath
        /// </summary>
        public bool ShouldSerializeVlanTransportZonePath(){
            return this._flagVlanTransportZonePath;
        }

        /// <summary>
        /// The list reference is stored as given. Changes made through the same reference show up
        /// in later serialization.
        /// </summary>
        private List<string> _VlanIds;
        private bool _flagVlanIds;

        /// <summary>
        /// VLAN IDs to be bridged
        /// </summary>
        /// <value>VLAN IDs to be bridged</value>
        [DataMember(Name = "vlan_ids", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> VlanIds { 
            get {
                return _VlanIds;
            }
            set {
                _VlanIds = value;
                // Assigning an empty list still raises the flag, so "vlan_ids": [] is written.
                _flagVlanIds = true;
            }
        }
        /// <summary>
        /// Method for identifying whether to serialize property VlanIds
        /// </summary>
        public bool ShouldSerializeVlanIds(){
            return this._flagVlanIds;
        }

        /// <summary>
        /// This class keeps its own extension JObject, which collects properties unknown to its
        /// serializer contract.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A map of additional properties, if any, as an ExpandoObject
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when no unknown fields were read. After the first read the cached
                    // object no longer follows the JObject.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the base ToJson so that all the BridgeConnection fields are included,
            // each limited by its shouldSerialize flag.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BridgeConnection);
        }

        /// <summary>
        /// Returns true if BridgeConnection instances are equal
        /// </summary>
        /// <param name="input">Instance of BridgeConnection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeConnection input)
        {
            if (input == null)
                return false;

            // Each group requires the base class fields to match as well. VlanIds compares element
            // by element in order, and treats two nulls as equal but null and empty as different.
            return base.Equals(input) && 
                (
                    this.BridgeProfilePath == input.BridgeProfilePath ||
                    (this.BridgeProfilePath != null &&
                    this.BridgeProfilePath.Equals(input.BridgeProfilePath))
                ) && 
                base.Equals(input) && 
                (
                    this.VlanTransportZonePath == input.VlanTransportZonePath ||
                    (this.VlanTransportZonePath != null &&
                    this.VlanTransportZonePath.Equals(input.VlanTransportZonePath))
                ) && 
                base.Equals(input) && 
                (
                    this.VlanIds == input.VlanIds ||
                    this.VlanIds != null &&
                    input.VlanIds != null &&
                    this.VlanIds.SequenceEqual(input.VlanIds)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base class hash and folds in each non-null field with
                // factor 59.
                int hashCode = base.GetHashCode();
                if (this.BridgeProfilePath != null)
                    hashCode = hashCode * 59 + this.BridgeProfilePath.GetHashCode();
                if (this.VlanTransportZonePath != null)
                    hashCode = hashCode * 59 + this.VlanTransportZonePath.GetHashCode();
                if (this.VlanIds != null)
                    foreach (var item in this.VlanIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("BridgeProfilePath: ").Append(BridgeProfilePath).Append(", ");
            sb.Append("VlanTransportZonePath: ").Append(VlanTransportZonePath).Append(", ");
            sb.Append("VlanIds: ").Append(VlanIds);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Adds no rules of its own and passes on every result from the base class.
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        private object __extensionData;

        private bool _extensionDataSet;


        /// <summary>
        /// Used for serialization library. This extension property need to be public.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Used for deserialization library. This extension setter need to be public.
        /// </summary>
        /// <param name="extensionData">Extension data got from deserializer</param>
        public void SetExtensionData(object extensionData)
        {
            // Only a single call is allowed, normally from the deserializer. A repeated call
            // throws.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
