/*
 * Models a storage device compliance report with three device lists, optional notifications and a
 * status, bound to JSON through Newtonsoft. JSON members that have no matching property are
 * gathered into a JObject, which AdditionalProperties converts on first read into an
 * ExpandoObject. Equality and hashing walk the same fields in the same order: lists element by
 * element, everything else by its own Equals or hash. When the other object is the JSON wrapper
 * type, equality is handed to it and becomes a text comparison. A separate extension-data slot can
 * be written only once.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is model class
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.StorageDeviceCompliance")]
    public class EsxSettingsClustersSoftwareReportsStorageDeviceCompliance : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsStorageDeviceCompliance>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this parameterless constructor and then fills the properties through
        /// their setters, so every field stays null until its JSON member is read.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareReportsStorageDeviceCompliance()
        {
        }

        /// <summary>
        /// On deserialization Newtonsoft puts each unmatched JSON member here, and on serialization
        /// it writes them back out. The field stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on the first read of AdditionalProperties and never
        /// rebuilt, so later changes to the JObject do not show up here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from the JSON extension members; it is only read and written through
        /// GetExtensionData and SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has already run, which makes any second call throw.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets CompatibleDevices
        /// </summary>
        [DataMember(Name = "compatible_devices", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo> CompatibleDevices { get; set; }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Gets or Sets IncompatibleDevices
        /// </summary>
        [DataMember(Name = "incompatible_devices", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo> IncompatibleDevices { get; set; }

        /// <summary>
        /// Gets or Sets UnknownDevices
        /// </summary>
        [DataMember(Name = "unknown_devices", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo> UnknownDevices { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Get additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While _jsonExtensionData is null the cache stays null, so the conversion is
                // tried again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = (_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string of the object.
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output, so the text carries line breaks and spacing that matter to the
            // ordinal text comparison in the wrappers.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Anything that is not this model type becomes null through the as cast, and the typed
            // overload then returns false.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsStorageDeviceCompliance);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsStorageDeviceCompliance instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsStorageDeviceCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsStorageDeviceCompliance input)
        {
            if (input == null)
                return false;
            // The wrapper's typed properties throw, so comparison is handed to it. It compares its
            // stored text with this object's indented ToJson output.
            if (input is EsxSettingsClustersSoftwareReportsStorageDeviceComplianceJsonWrapper)
                return input.Equals((object)this);

            // A field matches when both sides hold the same reference, which includes both being
            // null. Lists must hold equal elements in the same order under SequenceEqual, so [a,b]
            // and [b,a] differ, and so do a null list and an empty one. Extension data matches
            // when both AdditionalProperties are null, or else when the raw JObjects are
            // structurally equal under JToken.DeepEquals.
            return
                (
                  this.CompatibleDevices == input.CompatibleDevices ||
                  this.CompatibleDevices != null &&
                  input.CompatibleDevices != null &&
                  this.CompatibleDevices.SequenceEqual(input.CompatibleDevices)
                ) &&
                (
                  this.Notifications == input.Notifications ||
                  (this.Notifications != null &&
                  this.Notifications.Equals(input.Notifications))
                ) &&
                (
                  this.IncompatibleDevices == input.IncompatibleDevices ||
                  this.IncompatibleDevices != null &&
                  input.IncompatibleDevices != null &&
                  this.IncompatibleDevices.SequenceEqual(input.IncompatibleDevices)
                ) &&
                (
                  this.UnknownDevices == input.UnknownDevices ||
                  this.UnknownDevices != null &&
                  input.UnknownDevices != null &&
                  this.UnknownDevices.SequenceEqual(input.UnknownDevices)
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each contribution, multiplies by 59 and adds a hash;
                // null list items add 0 and null fields are skipped. For example, with only Status
                // set to "x", the result is 41*59 + "x".GetHashCode(), which is 2419 plus that
                // hash.
                int hashCode = 41;
                if (this.CompatibleDevices != null)
                    foreach (var item in this.CompatibleDevices)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
                if (this.IncompatibleDevices != null)
                    foreach (var item in this.IncompatibleDevices)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.UnknownDevices != null)
                    foreach (var item in this.UnknownDevices)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                // JToken.EqualityComparer hashes by structure, matching the DeepEquals test in
                // Equals, so equal objects get equal hash codes.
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
            // List.ToString prints the list's type name rather than its items, and additional
            // properties are left out entirely.
            var sb = new StringBuilder();
            sb.Append("CompatibleDevices: " + this.CompatibleDevices?.ToString() + ", ");
            sb.Append("Notifications: " + this.Notifications?.ToString() + ", ");
            sb.Append("IncompatibleDevices: " + this.IncompatibleDevices?.ToString() + ", ");
            sb.Append("UnknownDevices: " + this.UnknownDevices?.ToString() + ", ");
            sb.Append("Status: " + this.Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so required members such as the device lists and status
            // are not checked here.
            yield break;
        }

        /// <summary>
        /// Returns the extension data set by the deserializer
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; allowed only once
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Even a first call that passed null counts as set, so any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // The flag is raised before the value is stored, and together with the check above
            // this limits the slot to one write.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
