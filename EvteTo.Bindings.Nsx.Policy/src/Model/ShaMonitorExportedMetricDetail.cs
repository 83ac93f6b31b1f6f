using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ShaMonitorExportedMetricDetail
    /// </summary>
    [DataContract(Name = "ShaMonitorExportedMetricDetail")]
    public class ShaMonitorExportedMetricDetail : IExtensionData, IEquatable<ShaMonitorExportedMetricDetail>, IValidatableObject
    {
        /// <summary>
        /// Defines CollectedFrom
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CollectedFromEnum
        {
            /// <summary>
            /// Enum NSXESX for value: NSX_ESX
            /// </summary>
            [EnumMember(Value = "NSX_ESX")]
            NSXESX = 1,

            /// <summary>
            /// Enum NSXESXSNHOST for value: NSX_ESX_SN_HOST
            /// </summary>
            [EnumMember(Value = "NSX_ESX_SN_HOST")]
            NSXESXSNHOST = 2,

            /// <summary>
            /// Enum NSXKVM for value: NSX_KVM
            /// </summary>
            [EnumMember(Value = "NSX_KVM")]
            NSXKVM = 3,

            /// <summary>
            /// Enum NSXBAREMETALSERVER for value: NSX_BAREMETAL_SERVER
            /// </summary>
            [EnumMember(Value = "NSX_BAREMETAL_SERVER")]
            NSXBAREMETALSERVER = 4,

            /// <summary>
            /// Enum NSXEDGE for value: NSX_EDGE
            /// </summary>
            [EnumMember(Value = "NSX_EDGE")]
            NSXEDGE = 5,

            /// <summary>
            /// Enum NSXPUBLICCLOUDGATEWAY for value: NSX_PUBLIC_CLOUD_GATEWAY
            /// </summary>
            [EnumMember(Value = "NSX_PUBLIC_CLOUD_GATEWAY")]
            NSXPUBLICCLOUDGATEWAY = 6,

            /// <summary>
            /// Enum NSXMANAGER for value: NSX_MANAGER
            /// </summary>
            [EnumMember(Value = "NSX_MANAGER")]
            NSXMANAGER = 7,

            /// <summary>
            /// Enum NSXPOLICYMANAGER for value: NSX_POLICY_MANAGER
            /// </summary>
            [EnumMember(Value = "NSX_POLICY_MANAGER")]
            NSXPOLICYMANAGER = 8,

            /// <summary>
            /// Enum NSXCONTROLLER for value: NSX_CONTROLLER
            /// </summary>
            [EnumMember(Value = "NSX_CONTROLLER")]
            NSXCONTROLLER = 9,

            /// <summary>
            /// Enum GLOBALMANAGER for value: GLOBAL_MANAGER
            /// </summary>
            [EnumMember(Value = "GLOBAL_MANAGER")]
            GLOBALMANAGER = 10,

            /// <summary>
            /// Enum LOCALMANAGER for value: LOCAL_MANAGER
            /// </summary>
            [EnumMember(Value = "LOCAL_MANAGER")]
            LOCALMANAGER = 11
        }

        /// <summary>
        /// Defines Destinations
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DestinationsEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum LOCALMANAGER for value: LOCAL_MANAGER
            /// </summary>
            [EnumMember(Value = "LOCAL_MANAGER")]
            LOCALMANAGER = 2,

            /// <summary>
            /// Enum NSXAPPLICATIONPLATFORM for value: NSX_APPLICATION_PLATFORM
            /// </summary>
            [EnumMember(Value = "NSX_APPLICATION_PLATFORM")]
            NSXAPPLICATIONPLATFORM = 3,

            /// <summary>
            /// Enum WAVEFRONT for value: WAVE_FRONT
            /// </summary>
            [EnumMember(Value = "WAVE_FRONT")]
            WAVEFRONT = 4,

            /// <summary>
            /// Enum VCFOPS for value: VCF_OPS
            /// </summary>
            [EnumMember(Value = "VCF_OPS")]
            VCFOPS = 5,
        }

        /// <summary>
        /// Json.NET puts any JSON member with no matching property into this object on
        /// deserialization, so fields the schema does not name are kept instead of dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled on first read of AdditionalProperties and then reused, so a later change to
        /// _jsonExtensionData is not seen through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set through SetExtensionData and kept apart from the Json.NET extension data above; the
        /// two are never synchronized.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaMonitorExportedMetricDetail" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaMonitorExportedMetricDetail()
        {
        }

        /// <summary>
        /// Gets or Sets CollectedFrom
        /// </summary>
        [DataMember(Name = "collected_from", EmitDefaultValue = true)]
        public virtual List<CollectedFromEnum> CollectedFrom { get; private set; }

        /// <summary>
        /// Determines whether Collected_from should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCollectedFrom()
        {
            // Always false, so Json.NET leaves collected_from out of ToJson output even when the
            // list has items; the property is only filled on deserialization.
            return false;
        }

        /// <summary>
        /// Gets or Sets Destinations
        /// </summary>
        [DataMember(Name = "destinations", EmitDefaultValue = true)]
        public virtual List<DestinationsEnum> Destinations { get; private set; }

        /// <summary>
        /// Determines whether Destinations should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDestinations()
        {
            // Always false, so destinations never appears in ToJson output.
            return false;
        }

        /// <summary>
        /// Gets or Sets MetricKeyPerDestination
        /// </summary>
        [DataMember(Name = "metric_key_per_destination", EmitDefaultValue = true)]
        public virtual List<ShaMonitorMetricKey> MetricKeyPerDestination { get; private set; }

        /// <summary>
        /// Determines whether Metric_key_per_destination should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMetricKeyPerDestination()
        {
            // Always false, so metric_key_per_destination never appears in ToJson output.
            return false;
        }

        /// <summary>
        /// Gets or Sets MetricKey
        /// </summary>
        [DataMember(Name = "metric_key", EmitDefaultValue = true)]
        public virtual string MetricKey { get; private set; }

        /// <summary>
        /// Determines whether Metric_key should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMetricKey()
        {
            // Always false, so metric_key never appears in ToJson output.
            return false;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

        /// <summary>
        /// Determines whether Description should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDescription()
        {
        // Always false, so description never appears in ToJson output.
        return false;
        }

        /// <summary>
        /// Additional properties for externally defined schema not available
        /// at generation time will be available here.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // On null extension data this stays null, so the null check runs again on
                    // every read until data appears.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, only the extension data members
            // can reach the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMonitorExportedMetricDetail);
        }

        /// <summary>
        /// Returns true if ShaMonitorExportedMetricDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorExportedMetricDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMonitorExportedMetricDetail input)
        {
            // A null input is never equal; the non-null this makes the comparison one-sided.
            if (input == null)
                return false;

            // Lists are compared item by item in order, so the same values in another order are
            // not equal; two null lists are equal, but null against an empty list is not.
            return
                (
                    this.CollectedFrom == input.CollectedFrom ||
                    this.CollectedFrom != null &&
                    input.CollectedFrom != null &&
                    this.CollectedFrom.SequenceEqual(input.CollectedFrom)
                ) &&
                (
                    this.Destinations == input.Destinations ||
                    this.Destinations != null &&
                    input.Destinations != null &&
                    this.Destinations.SequenceEqual(input.Destinations)
                ) &&
                (
                    this.MetricKeyPerDestination == input.MetricKeyPerDestination ||
                    this.MetricKeyPerDestination != null &&
                    input.MetricKeyPerDestination != null &&
                    this.MetricKeyPerDestination.SequenceEqual(input.MetricKeyPerDestination)
                ) &&
                (
                    this.MetricKey == input.MetricKey ||
                    (this.MetricKey != null &&
                    this.MetricKey.Equals(input.MetricKey))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
            // The products can pass int.MaxValue; unchecked lets them wrap instead of throwing
            // where overflow checking is enabled.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member folds in as hash * 59 + memberHash; a null member is
                // skipped rather than counted as zero, so with only MetricKey set the result is 41
                // * 59 + MetricKey.GetHashCode().
                int hashCode = 41;


                if (this.CollectedFrom != null)
                    foreach (var item in this.CollectedFrom)
                        hashCode = hashCode * 59 + item.GetHashCode();

                if (this.Destinations != null)
                    foreach (var item in this.Destinations)
                        hashCode = hashCode * 59 + item.GetHashCode();

                if (this.MetricKeyPerDestination != null)
                    foreach (var item in this.MetricKeyPerDestination)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.MetricKey != null)
                    hashCode = hashCode * 59 + this.MetricKey.GetHashCode();

                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();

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

            // List.ToString prints the type name and not the items.
            sb.Append("CollectedFrom: ").Append(this.CollectedFrom?.ToString()).Append(", ");

            sb.Append("Destinations: ").Append(this.Destinations?.ToString()).Append(", ");

            sb.Append("MetricKeyPerDestination: ").Append(this.MetricKeyPerDestination?.ToString()).Append(", ");

            sb.Append("MetricKey: ").Append(this.MetricKey).Append(", ");

            // AdditionalProperties is left out of this text.
            sb.Append("Description: ").Append(this.Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks and returns an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only one call is accepted; any second call throws, even with the same value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // The flag is set only after this check, so a first call with null still counts
                // and blocks later calls.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
