using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The `Esx.Hcl.Hosts.CompatibilityReport.DeviceHclInfo` model.
    /// HCL info of a device.
    /// </summary>
    [DataContract(Name = "Esx.Hcl.Hosts.CompatibilityReport.DeviceHclInfo")]
    public class EsxHclHostsCompatibilityReportDeviceHclInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxHclHostsCompatibilityReportDeviceHclInfo>, IValidatableObject
    {
        /// <summary>
        ///  Any extra json elements that are provided in the json, should be captured inside this object.
        ///  This will later be re-serialized while creating json body.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached value of expando object.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This will hold extension properties captured by serializer.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// To ensure we set Extension data only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="EsxHclHostsCompatibilityReportDeviceHclInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxHclHostsCompatibilityReportDeviceHclInfo()
        {
        }

        /// <summary>
        /// Gets or sets  DeviceConstraints.
        /// [ *Optional field.* ]  Device compatibility constraints.
        /// </summary>
        [DataMember(Name = "device_constraints", EmitDefaultValue = true)]
        public virtual List<EsxHclHostsCompatibilityReportDeviceConstraint> DeviceConstraints { get; set; }

        /// <summary>
        /// Gets or sets  VcgLink.
        /// [ *Optional field.* ]  Link to the device compatibility info in the EvteTo Compatibility Guide.
        /// </summary>
        [DataMember(Name = "vcg_link", EmitDefaultValue = true)]
        public virtual string VcgLink { get; set; }

        /// <summary>
        /// Gets or sets  SupportedReleases.
        /// [ *Optional field.* ]  List of ESX releases that the device is supported on. Note that this list best matches the HCL database and NOT the EvteTo Compatibility Guide, which is the authoritative source of hardware compatibility.
        /// </summary>
        [DataMember(Name = "supported_releases", EmitDefaultValue = true)]
        public virtual List<string> SupportedReleases { get; set; }

        /// <summary>
        /// Gets or sets  Compatibility.
        /// Device compatibility status based on the additional device-specific constraints.
        /// </summary>
        [DataMember(Name = "compatibility", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Compatibility { get; set; }

        /// <summary>
        /// Gets or sets  Notes.
        /// [ *Optional field.* ]  List of notes about the device compatibility status in case of not `COMPATIBLE` device compatibility status.
        /// </summary>
        [DataMember(Name = "notes", EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Notes { get; set; }

        /// <summary>
        /// Gets or sets  Device.
        /// The device to which the HCL info refers to.
        /// </summary>
        [DataMember(Name = "device", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxHclPCIDevice Device { get; set; }

        /// <summary>
        /// Gets additional properties that are provided in the json, but are not defined by the schema.
        /// comparing to the output json schema.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built only on the first read and then reused, so later changes to the
                    // captured extension JSON are not reflected. The value stays null when the
                    // JSON had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Reads every property through its getter. The JSON wrapper subclass overrides this
            // method because its getters throw.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating the objects are equal.</returns>
        public override bool Equals(object input)
        {
            // An argument of another type, or null, becomes null here, so the typed overload
            // returns false.
            return this.Equals(input as EsxHclHostsCompatibilityReportDeviceHclInfo);
        }

        /// <summary>
        /// Returns true if EsxHclHostsCompatibilityReportDeviceHclInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxHclHostsCompatibilityReportDeviceHclInfo to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public virtual bool Equals(EsxHclHostsCompatibilityReportDeviceHclInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxHclHostsCompatibilityReportDeviceHclInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // A list field matches when both sides are the same reference, including both null, or
            // when both hold equal elements in the same order. A null list never equals an empty
            // list. String fields compare by ordinal value.
            return
                (
                 this.DeviceConstraints == input.DeviceConstraints ||
                 this.DeviceConstraints != null && input.DeviceConstraints != null &&
                 this.DeviceConstraints.SequenceEqual(input.DeviceConstraints)
                ) &&
                (
                 this.VcgLink == input.VcgLink ||
                 (this.VcgLink != null && this.VcgLink.Equals(input.VcgLink))
                ) &&
                (
                 this.SupportedReleases == input.SupportedReleases ||
                 this.SupportedReleases != null && input.SupportedReleases != null &&
                 this.SupportedReleases.SequenceEqual(input.SupportedReleases)
                ) &&
                (
                 this.Compatibility == input.Compatibility ||
                 (this.Compatibility != null && this.Compatibility.Equals(input.Compatibility))
                ) &&
                (
                 this.Notes == input.Notes ||
                 this.Notes != null && input.Notes != null &&
                 this.Notes.SequenceEqual(input.Notes)
                ) &&
                (
                 this.Device == input.Device ||
                 (this.Device != null && this.Device.Equals(input.Device))
                ) &&
                (
                 JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Each field folds in as result * 59 + hash. Starting from 41, the first non-null
            // field gives 41 * 59 = 2419 plus its hash, and larger totals wrap past int.MaxValue.
            unchecked // Overflow is fine, just wrap
            {
                int result = 41;
                // Null fields are skipped rather than folded in as zero, so they leave the running
                // value unchanged.
                if (this.DeviceConstraints != null)
                {
                    // Uses the hashes of the list's elements, in order.
                    foreach (var item in this.DeviceConstraints)
                        result = (result * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.VcgLink != null)
                {
                    result = (result * 59) + this.VcgLink.GetHashCode();
                }
                if (this.SupportedReleases != null)
                {
                    foreach (var item in this.SupportedReleases)
                        result = (result * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Compatibility != null)
                {
                    result = (result * 59) + this.Compatibility.GetHashCode();
                }
                if (this.Notes != null)
                {
                    foreach (var item in this.Notes)
                        result = (result * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Device != null)
                {
                    result = (result * 59) + this.Device.GetHashCode();
                }
                // Reading AdditionalProperties here can build and cache the expando object on
                // first use.
                if (this.AdditionalProperties != null)
                {
                    result = (result * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists are appended through their own ToString, which prints the list type rather
            // than the elements.
            sb.Append("DeviceConstraints: ").Append(DeviceConstraints).Append(", ");
            sb.Append("VcgLink: ").Append(VcgLink).Append(", ");
            sb.Append("SupportedReleases: ").Append(SupportedReleases).Append(", ");
            sb.Append("Compatibility: ").Append(Compatibility).Append(", ");
            sb.Append("Notes: ").Append(Notes).Append(", ");
            // AdditionalProperties is left out of the text form.
            sb.Append("Device: ").Append(Device);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages for all properties of the instance.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules are checked, so this always yields an empty sequence, even when
            // required fields are null.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call may store a value. Any later call throws, and the stored value
            // is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the store, so a second call is rejected even when the first
            // stored null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
