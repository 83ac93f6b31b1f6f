using System;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Collections.Generic;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// VmProtectionSettings
    /// </summary>
    [DataContract(Name = "VmProtectionSettings")]
    public partial class VmProtectionSettings : IExtensionData, IEquatable<VmProtectionSettings>, IValidatableObject
    {

        /// <summary>
        /// JSON extension node - holds all additional data returned by the server that isn't defined in the current SDK version.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the unknown server fields for the settings object.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque extension payload returned by GetExtensionData. It is set at most once.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards the single assignment of the extension payload.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VmProtectionSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmProtectionSettings()
        {
        }

        /// <summary>
        /// Gets or Sets PlaceholderNeedsRepair
        /// </summary>
        [DataMember(Name = "placeholder_needs_repair", EmitDefaultValue = true)]
        public bool? PlaceholderNeedsRepair { get; set; }

        /// <summary>
        /// Gets or Sets VsanTargetCluster
        /// </summary>
        [DataMember(Name = "vsan_target_cluster", EmitDefaultValue = true)]
        public string VsanTargetCluster { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = true)]
        public VmLocationData Location { get; set; }

        /// <summary>
        /// Gets or Sets Devices
        /// </summary>
        [DataMember(Name = "devices", EmitDefaultValue = true)]
        public List<VmProtectionDevice> Devices { get; set; }

        /// <summary>
        /// Gets or Sets Networks
        /// </summary>
        [DataMember(Name = "networks", EmitDefaultValue = true)]
        public List<VmProtectionNetwork> Networks { get; set; }

        /// <summary>
        /// Gets or Sets Folder
        /// </summary>
        [DataMember(Name = "folder", EmitDefaultValue = true)]
        public VmProtectionLocation Folder { get; set; }

        /// <summary>
        /// Gets or Sets ResourcePool
        /// </summary>
        [DataMember(Name = "resource_pool", EmitDefaultValue = true)]
        public VmProtectionLocation ResourcePool { get; set; }

        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public VmProtectionLocation Host { get; set; }

        /// <summary>
        /// Gets or Sets ChangeVersion
        /// </summary>
        [DataMember(Name = "change_version", EmitDefaultValue = true)]
        public string ChangeVersion { get; set; }
        /// <summary>
        /// Gets additional properties
        /// </summary>

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
          get {
            // Converted on first read and then reused, so edits through the returned object
            // persist on this instance.
            if (_jsonExtensionExpandoObject == null) 
            {
              // Stays null when the server sent no extra fields.
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); 
            }
            // Callers must allow for null.
            return _jsonExtensionExpandoObject; 
          } 
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested locations, devices and networks serialize with their own attributes and
            // extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-VmProtectionSettings argument or null becomes null and compares unequal.
            return this.Equals(input as VmProtectionSettings);
        }

        /// <summary>
        /// Returns true if VmProtectionSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of VmProtectionSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmProtectionSettings input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Nested objects compare through their own Equals. Folder, ResourcePool and Host use
            // the location rules, and Location uses VmLocationData's.
            return
                (
                    this.PlaceholderNeedsRepair == input.PlaceholderNeedsRepair ||
                    (this.PlaceholderNeedsRepair != null &&
                    this.PlaceholderNeedsRepair.Equals(input.PlaceholderNeedsRepair))
                ) && 
                (
                    this.VsanTargetCluster == input.VsanTargetCluster ||
                    (this.VsanTargetCluster != null &&
                    this.VsanTargetCluster.Equals(input.VsanTargetCluster))
                ) && 
                (
                    this.Location == input.Location ||
                    (this.Location != null &&
                    this.Location.Equals(input.Location))
                ) && 
                (
                    this.Devices == input.Devices ||
                    this.Devices != null &&
                    input.Devices != null &&
                    this.Devices.SequenceEqual(input.Devices)
                ) && 
                (
                    this.Networks == input.Networks ||
                    this.Networks != null &&
                    input.Networks != null &&
                    this.Networks.SequenceEqual(input.Networks)
                ) && 
                (
                    this.Folder == input.Folder ||
                    (this.Folder != null &&
                    this.Folder.Equals(input.Folder))
                ) && 
                (
                    this.ResourcePool == input.ResourcePool ||
                    (this.ResourcePool != null &&
                    this.ResourcePool.Equals(input.ResourcePool))
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.ChangeVersion == input.ChangeVersion ||
                    (this.ChangeVersion != null &&
                    this.ChangeVersion.Equals(input.ChangeVersion))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraps on overflow rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Same 41/59 scheme as the location model. An instance with only
                // PlaceholderNeedsRepair false gives 41*59+0 = 2419 before the later fields.
                int hashCode = 41;
                    // A null or false flag contributes 0 at this step.
                    hashCode = (hashCode * 59) + this.PlaceholderNeedsRepair.GetHashCode();
                    if (this.VsanTargetCluster != null)
                    hashCode = (hashCode * 59) + this.VsanTargetCluster.GetHashCode();
                    if (this.Location != null)
                    hashCode = (hashCode * 59) + this.Location.GetHashCode();
                    if (this.Devices != null)
                    foreach (var item in this.Devices)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.Networks != null)
                    foreach (var item in this.Networks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.Folder != null)
                    hashCode = (hashCode * 59) + this.Folder.GetHashCode();
                    if (this.ResourcePool != null)
                    hashCode = (hashCode * 59) + this.ResourcePool.GetHashCode();
                    if (this.Host != null)
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                    // ChangeVersion takes part in both hashing and equality, so settings that
                    // differ only in ChangeVersion are unequal.
                    if (this.ChangeVersion != null)
                    hashCode = (hashCode * 59) + this.ChangeVersion.GetHashCode();
                // Evaluating this builds the cached extension view.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Keep this in step with Equals when adding fields.
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Nested values print through their own ToString. The lists print through
            // List.ToString, not element by element.
            var sb = new StringBuilder();
            sb.Append("PlaceholderNeedsRepair: ").Append(PlaceholderNeedsRepair).Append(", ");
            sb.Append("VsanTargetCluster: ").Append(VsanTargetCluster).Append(", ");
            sb.Append("Location: ").Append(Location).Append(", ");
            // A null list appends nothing after the label.
            sb.Append("Devices: ").Append(Devices).Append(", ");
            sb.Append("Networks: ").Append(Networks).Append(", ");
            sb.Append("Folder: ").Append(Folder).Append(", ");
            sb.Append("ResourcePool: ").Append(ResourcePool).Append(", ");
            sb.Append("Host: ").Append(Host).Append(", ");
            sb.Append("ChangeVersion: ").Append(ChangeVersion);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, and it does not validate the nested location or network objects.
            yield break;
        }

        /// <summary>
        /// Gets the object holding all data returned by the server which wasn't defined in the current SDK version.
        /// </summary>
        /// <returns>Object holding the JSON extension data.</returns>
        public object GetExtensionData()
        {
            // Null until SetExtensionData runs.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data object - usually done automatically by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data object.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second assignment throws, including after an earlier null.
            if(_extensionDataSet == true){
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set first, so even a null payload locks the slot.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
