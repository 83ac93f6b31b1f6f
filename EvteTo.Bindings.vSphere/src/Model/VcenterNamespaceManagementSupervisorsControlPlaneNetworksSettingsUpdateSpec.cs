/*
 * Models an update to a Supervisor control plane's network settings: a nested network-segments
 * update spec, a floating IP address and a backing string. Newtonsoft serializes them under their
 * DataMember names. Unknown JSON members are kept in _jsonExtensionData and exposed lazily through
 * AdditionalProperties. Equality walks the three properties and the extension data, delegating to
 * the nested spec's own Equals, and hands the comparison to the JSON-wrapper subclass when the
 * argument is one. GetHashCode mixes the same members, so equal instances hash alike.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Dynamic;

    [DataContract(Name="Vcenter.NamespaceManagement.Supervisors.ControlPlane.Networks.Settings.UpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec()
        {
        }
        /// <summary>
        /// Gets or Sets NetworkSegmentsUpdateSpec
        /// </summary>
        [DataMember(Name="network_segments_update_spec", EmitDefaultValue=true)]
        public virtual global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec NetworkSegmentsUpdateSpec { get; set; }

        /// <summary>
        /// Gets or Sets FloatingIPAddress
        /// </summary>
        [DataMember(Name="floating_IP_address", EmitDefaultValue=true)]
        public virtual string FloatingIPAddress { get; set; }

        /// <summary>
        /// Gets or Sets Backing
        /// </summary>
        [DataMember(Name="backing", EmitDefaultValue=true)]
        public virtual string Backing { get; set; }



        /// <summary>
        /// Built from _jsonExtensionData on first read and cached. It stays null, and is rebuilt on
        /// each access, when no unmatched members were captured.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public virtual string ToJson() {
            // Output is indented, and the wrapper subclass's Equals compares its stored string
            // against this exact output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(System.Object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec);
        }

        public virtual bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec input)
        {
            if (input == null)
                return false;
            // Control passes to the wrapper's Equals(object), which casts this back to the update
            // spec and compares its stored text with this object's ToJson.
            if (input is VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            // String members use value equality, so the Equals fallback after == only runs when
            // they already differ. The nested spec compares by its own Equals, which in turn
            // checks its lists element by element.
            return 
                (
                    this.NetworkSegmentsUpdateSpec == input.NetworkSegmentsUpdateSpec ||
                    (this.NetworkSegmentsUpdateSpec != null &&
                    this.NetworkSegmentsUpdateSpec.Equals(input.NetworkSegmentsUpdateSpec))
                ) && 
                (
                    this.FloatingIPAddress == input.FloatingIPAddress ||
                    (this.FloatingIPAddress != null &&
                    this.FloatingIPAddress.Equals(input.FloatingIPAddress))
                ) && 
                (
                    this.Backing == input.Backing ||
                    (this.Backing != null &&
                    this.Backing.Equals(input.Backing))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Nested spec hashes through its own GetHashCode, which hashes its lists by element.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: with only Backing set, the result is 41 * 59 + Backing.GetHashCode(),
                // which is 2419 plus that hash. With nothing set and no extension data it stays
                // 41.
                int hashCode = 41;
                if (this.NetworkSegmentsUpdateSpec != null)
                    hashCode = hashCode * 59 + this.NetworkSegmentsUpdateSpec.GetHashCode();
                if (this.FloatingIPAddress != null)
                    hashCode = hashCode * 59 + this.FloatingIPAddress.GetHashCode();
                if (this.Backing != null)
                    hashCode = hashCode * 59 + this.Backing.GetHashCode();
                // The getter converts extension data on its first call. When the result is
                // non-null, the raw JObject is hashed with the same comparer semantics that
                // JToken.DeepEquals uses in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The nested spec appears through its own ToString, so its fields are listed inline.
            sb.Append("NetworkSegmentsUpdateSpec: ").Append(NetworkSegmentsUpdateSpec).Append(", ");
            sb.Append("FloatingIPAddress: ").Append(FloatingIPAddress).Append(", ");
            sb.Append("Backing: ").Append(Backing);
            return sb.ToString();
        }

        /// <summary>
        /// Yields no results, so callers see this spec as passing validation.
        /// </summary>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() { yield break; }

        #region IExtensionData
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it succeeds once; a repeat call throws
        /// NotSupportedException.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called; unrelated to
        /// AdditionalProperties.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

}
