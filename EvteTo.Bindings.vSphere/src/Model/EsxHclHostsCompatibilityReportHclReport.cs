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
    /// The `Esx.Hcl.Hosts.CompatibilityReport.HclReport` model.
    /// The structure holding the HCL compatibility report.
    /// </summary>
    [DataContract(Name = "Esx.Hcl.Hosts.CompatibilityReport.HclReport")]
    public class EsxHclHostsCompatibilityReportHclReport : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxHclHostsCompatibilityReportHclReport>, IValidatableObject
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
        /// <see cref="EsxHclHostsCompatibilityReportHclReport" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxHclHostsCompatibilityReportHclReport()
        {
        }

        /// <summary>
        /// Gets or sets  DevicesHcl.
        /// [ *Optional field.* ]  HCL compatibility report for each device reported in the DeviceRecord.
        /// </summary>
        [DataMember(Name = "devices_hcl", EmitDefaultValue = true)]
        public virtual List<EsxHclHostsCompatibilityReportDeviceHclInfo> DevicesHcl { get; set; }

        /// <summary>
        /// Gets or sets  TargetRelease.
        /// The ESX release compared to.
        /// </summary>
        [DataMember(Name = "target_release", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TargetRelease { get; set; }

        /// <summary>
        /// Gets or sets  Notifications.
        /// The notifications from the HCL execution. Contains informational and error notifications.
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxHclNotifications Notifications { get; set; }

        /// <summary>
        /// Gets or sets  Host.
        /// Host reference in the form of a DNS name or an IP address. The host was used to collect the HW configuration inventory.
        /// </summary>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Host { get; set; }

        /// <summary>
        /// Gets or sets  ServerHcl.
        /// The server vendor info.
        /// </summary>
        [DataMember(Name = "server_hcl", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxHclHostsCompatibilityReportServerHclInfo ServerHcl { get; set; }

        /// <summary>
        /// Gets or sets  GeneratedAt.
        /// Timestamp when the HCL report is generated.
        /// </summary>
        [DataMember(Name = "generated_at", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime GeneratedAt { get; set; }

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
            return this.Equals(input as EsxHclHostsCompatibilityReportHclReport);
        }

        /// <summary>
        /// Returns true if EsxHclHostsCompatibilityReportHclReport instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxHclHostsCompatibilityReportHclReport to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public virtual bool Equals(EsxHclHostsCompatibilityReportHclReport input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxHclHostsCompatibilityReportHclReportJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // DevicesHcl matches when both sides are the same reference, including both null, or
            // when both hold equal elements in the same order. A null list never equals an empty
            // list. GeneratedAt is a value type, so it is compared directly. DateTime equality
            // compares ticks only and ignores Kind.
            return
                (
                 this.DevicesHcl == input.DevicesHcl ||
                 this.DevicesHcl != null && input.DevicesHcl != null &&
                 this.DevicesHcl.SequenceEqual(input.DevicesHcl)
                ) &&
                (
                 this.TargetRelease == input.TargetRelease ||
                 (this.TargetRelease != null && this.TargetRelease.Equals(input.TargetRelease))
                ) &&
                (
                 this.Notifications == input.Notifications ||
                 (this.Notifications != null && this.Notifications.Equals(input.Notifications))
                ) &&
                (
                 this.Host == input.Host ||
                 (this.Host != null && this.Host.Equals(input.Host))
                ) &&
                (
                 this.ServerHcl == input.ServerHcl ||
                 (this.ServerHcl != null && this.ServerHcl.Equals(input.ServerHcl))
                ) &&
                (
                 this.GeneratedAt == input.GeneratedAt ||
                 (this.GeneratedAt.Equals(input.GeneratedAt))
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
                // Null reference fields are skipped rather than folded in as zero, so they leave
                // the running value unchanged.
                if (this.DevicesHcl != null)
                {
                    foreach (var item in this.DevicesHcl)
                        result = (result * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.TargetRelease != null)
                {
                    result = (result * 59) + this.TargetRelease.GetHashCode();
                }
                if (this.Notifications != null)
                {
                    result = (result * 59) + this.Notifications.GetHashCode();
                }
                if (this.Host != null)
                {
                    result = (result * 59) + this.Host.GetHashCode();
                }
                if (this.ServerHcl != null)
                {
                    result = (result * 59) + this.ServerHcl.GetHashCode();
                }
                // GeneratedAt cannot be null, so it is always folded in, even when it holds the
                // default DateTime.
                result = (result * 59) + this.GeneratedAt.GetHashCode();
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
            sb.Append("DevicesHcl: ").Append(DevicesHcl).Append(", ");
            sb.Append("TargetRelease: ").Append(TargetRelease).Append(", ");
            sb.Append("Notifications: ").Append(Notifications).Append(", ");
            sb.Append("Host: ").Append(Host).Append(", ");
            sb.Append("ServerHcl: ").Append(ServerHcl).Append(", ");
            // GeneratedAt is formatted with the current culture. AdditionalProperties is left out
            // of the text form.
            sb.Append("GeneratedAt: ").Append(GeneratedAt);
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
