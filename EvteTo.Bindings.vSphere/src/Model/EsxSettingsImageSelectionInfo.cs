namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Information whether or not an image is selected for vSphere ESXi hosts.
    /// </summary>
    [DataContract(Name = "Esx.Settings.ImageSelectionInfo")]
    public class EsxSettingsImageSelectionInfo : IExtensionData, IEquatable<EsxSettingsImageSelectionInfo>, IValidatableObject {
        /// <summary>
        /// Additional JSON properties which this model does not contain from server.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for additional JSON properties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsImageSelectionInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsImageSelectionInfo() {
        }

        /// <summary>
        /// Hardware specification (such as GUID or BIOS version) of a host to be selected for vSphere ESXi image to
        /// apply changes on.
        /// </summary>
        [DataMember(Name = "host_hardware_spec", EmitDefaultValue = true)]
        virtual public EsxSettingsHostHardwareInfo HostHardwareSpec { get; set; }

        /// <summary>
        /// The type of selection.
        /// </summary>
        [DataMember(Name = "selection_type", IsRequired = true, EmitDefaultValue = true)]
        virtual public string SelectionType { get; set; }

        /// <summary>
        /// List of host GUIDs of vSphere ESXi hosts to apply changes on.
        /// </summary>
        [DataMember(Name = "host_uuids", EmitDefaultValue = true)]
        virtual public List<string> HostUuids { get; set; }

        /// <summary>
        /// JSON properties which this model does not contain. ExpandoObject is thread-safe for reading and
        /// enumerating the expando object, but not thread-safe for modifying its contents.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once from the captured unknown JSON fields and cached; later changes
                    // to the extension JObject are not reflected. Stays null when the JSON had no
                    // unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert to json.
        /// </summary>
        public virtual string ToJson() {
            // Serializes through the virtual properties, so subclasses that override them change
            // or break the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(System.Object input) {
            return this.Equals(input as EsxSettingsImageSelectionInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public virtual bool Equals(EsxSettingsImageSelectionInfo input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsImageSelectionInfoJsonWrapper) {
                return input.Equals((object)this);
            }

            // Each field counts as equal when both are null or both are equal. HostUuids must
            // match in order, so ["a","b"] differs from ["b","a"].
            return
                (
                    this.HostHardwareSpec == input.HostHardwareSpec ||
                    (this.HostHardwareSpec != null &&
                    this.HostHardwareSpec.Equals(input.HostHardwareSpec))
                ) &&
                (
                    this.SelectionType == input.SelectionType ||
                    (this.SelectionType != null &&
                    this.SelectionType.Equals(input.SelectionType))
                ) &&
                (
                    this.HostUuids == input.HostUuids ||
                    (this.HostUuids != null &&
                    input.HostUuids != null &&
                    this.HostUuids.SequenceEqual(input.HostUuids))
                )
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode() {
            // The multiply-and-add may exceed int range; unchecked lets it wrap instead of
            // throwing.
            unchecked { // Overflow is fine, just wrap
                // Seed 41 and factor 59 mix fields in order; with only SelectionType set the
                // result is 41*59 + SelectionType hash.
                int hashCode = 41;

                if (this.HostHardwareSpec != null) {
                   hashCode = hashCode * 59 + this.HostHardwareSpec.GetHashCode();
                }

                if (this.SelectionType != null) {
                   hashCode = hashCode * 59 + this.SelectionType.GetHashCode();
                }

                if (this.HostUuids != null) {
                   foreach (var item in this.HostUuids)
                       hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        virtual public IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets string presentation of the object.
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            // Unknown fields are left out of this text.
            sb.Append("HostHardwareSpec: ").Append(this.HostHardwareSpec?.ToString()).Append(", ");
            sb.Append("SelectionType: ").Append(this.SelectionType).Append(", ");
            // List ToString prints the type name, not the host IDs.
            sb.Append("HostUuids: ").Append(this.HostUuids?.ToString());

            return sb.ToString();
        }

        #region IExtensionData

        /// <summary>
        /// Additional (undocumented) string properties which is not included in class properties.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Stores a value indicating whether extensionData has been set.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets the extension data needed when passing json text into the constructor for deserialization.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. This is used on deserialization and should not be called by end users.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // One-shot setter: a second call throws, even with the same value or null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before storing, so a null value still counts as set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion IExtensionData
    }
}
