/*
 * Models the request body for changing a control plane's network segments: an NTP update, lists of
 * port groups to add and remove, and a DNS update. Newtonsoft serializes each under its snake_case
 * DataMember name. JSON members with no matching property are collected into _jsonExtensionData
 * during deserialization and surface read-only through AdditionalProperties. Equals and
 * GetHashCode cover the four properties plus that extension data, comparing lists element by
 * element in order. When the argument is the JSON-wrapper subclass, equality hands off to the
 * wrapper, so the comparison becomes a text match.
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

    [DataContract(Name="Vcenter.NamespaceManagement.Supervisors.ControlPlane.Networks.Settings.NetworkSegmentsUpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec()
        {
        }
        /// <summary>
        /// Gets or Sets Ntp
        /// </summary>
        [DataMember(Name="ntp", EmitDefaultValue=true)]
        public virtual global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec Ntp { get; set; }

        /// <summary>
        /// Gets or Sets PortGroupsToAdd
        /// </summary>
        [DataMember(Name="port_groups_to_add", EmitDefaultValue=true)]
        public virtual List<string> PortGroupsToAdd { get; set; }

        /// <summary>
        /// Gets or Sets PortGroupsToRemove
        /// </summary>
        [DataMember(Name="port_groups_to_remove", EmitDefaultValue=true)]
        public virtual List<string> PortGroupsToRemove { get; set; }

        /// <summary>
        /// Gets or Sets Dns
        /// </summary>
        [DataMember(Name="dns", EmitDefaultValue=true)]
        public virtual global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec Dns { get; set; }



        /// <summary>
        /// Not serialized itself; the extension members round-trip through _jsonExtensionData. The
        /// first read converts them to an ExpandoObject and later reads return the cached object.
        /// When no extension data was captured it stays null, and the conversion is retried on each
        /// access.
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
            // Output is indented. Null properties are still written as null because each
            // DataMember sets EmitDefaultValue=true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(System.Object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec);
        }

        public virtual bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec input)
        {
            if (input == null)
                return false;
            // The wrapper's Equals compares its stored text with this object's indented ToJson. A
            // wrapper and a typed spec are therefore equal only when that text matches exactly.
            if (input is VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            // Nested specs must be the same instance or pass Equals on the left-hand value. A list
            // that is null on one side only is unequal, so a null list and an empty list differ.
            // JToken.DeepEquals treats two absent extension objects as equal.
            return 
                (
                    this.Ntp == input.Ntp ||
                    (this.Ntp != null &&
                    this.Ntp.Equals(input.Ntp))
                ) && 
                (
                    this.PortGroupsToAdd == input.PortGroupsToAdd ||
                    this.PortGroupsToAdd != null &&
                    input.PortGroupsToAdd != null &&
                    this.PortGroupsToAdd.SequenceEqual(input.PortGroupsToAdd)
                ) && 
                (
                    this.PortGroupsToRemove == input.PortGroupsToRemove ||
                    this.PortGroupsToRemove != null &&
                    input.PortGroupsToRemove != null &&
                    this.PortGroupsToRemove.SequenceEqual(input.PortGroupsToRemove)
                ) && 
                (
                    this.Dns == input.Dns ||
                    (this.Dns != null &&
                    this.Dns.Equals(input.Dns))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: with only PortGroupsToAdd set to [a, b], the hash is (41 * 59 +
                // hash(a)) * 59 + hash(b). Element order therefore changes the result, matching
                // the ordered SequenceEqual in Equals. Null and empty lists both add nothing.
                int hashCode = 41;
                if (this.Ntp != null)
                    hashCode = hashCode * 59 + this.Ntp.GetHashCode();
                if (this.PortGroupsToAdd != null)
                    foreach (var item in this.PortGroupsToAdd)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PortGroupsToRemove != null)
                    foreach (var item in this.PortGroupsToRemove)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Dns != null)
                    hashCode = hashCode * 59 + this.Dns.GetHashCode();
                // Reading AdditionalProperties here triggers its lazy conversion. It is non-null
                // only when extension data was captured, and the hash is then taken from the raw
                // JObject, consistent with DeepEquals.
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
            // Nested specs render through their own ToString; a null value appends nothing,
            // leaving just the label.
            sb.Append("Ntp: ").Append(Ntp).Append(", ");
            sb.Append("PortGroupsToAdd: ").Append(PortGroupsToAdd).Append(", ");
            sb.Append("PortGroupsToRemove: ").Append(PortGroupsToRemove).Append(", ");
            sb.Append("Dns: ").Append(Dns);
            return sb.ToString();
        }

        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() { yield break; }

        #region IExtensionData
        /// <summary>
        /// Newtonsoft fills this with unmatched JSON members when reading and writes them back out
        /// when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from _jsonExtensionData: GetExtensionData returns only what SetExtensionData
        /// stored, and null until then.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The second and any later call throws, so the value can be assigned only once per
            // instance.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

}
