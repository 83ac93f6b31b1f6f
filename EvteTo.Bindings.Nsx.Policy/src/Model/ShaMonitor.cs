using System;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Root of the monitor hierarchy. Each KnownSubType maps a "resource_type" string to the class
    /// that JsonSubtypes creates for it.
    /// </summary>
    [DataContract(Name = "ShaMonitor")]
    [JsonConverter(typeof(JsonSubtypes), new object[] { "resource_type" })]
    [JsonSubtypes.KnownSubType(typeof(ShaMetricExporterMonitor), "ShaMetricExporterMonitor")]
    [JsonSubtypes.KnownSubType(typeof(ShaStandardMonitor), "ShaStandardMonitor")]
    [JsonSubtypes.KnownSubType(typeof(ShaSubMetricExporterMonitor), "ShaSubMetricExporterMonitor")]
    public class ShaMonitor : PolicyConfigResource, IExtensionData, IEquatable<ShaMonitor>, IValidatableObject
    {

        /// <summary>
        /// Monitor pre-requisite conditions. If conditions are not met for the monitor then statistics for the monitor will not be published. 
        /// </summary>
        /// <value>Monitor pre-requisite conditions. If conditions are not met for the monitor then statistics for the monitor will not be published. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PreReqConditionsEnum
        {
            /// <summary>
            /// On the wire these values use the EnumMember text, so WAVEFRONT is read and written
            /// as "WAVE_FRONT", not as the member name.
            /// </summary>
            [EnumMember(Value = "WAVE_FRONT")]
            WAVEFRONT = 1,
            [EnumMember(Value = "TSDB")]
            TSDB = 2,
            [EnumMember(Value = "TRACE")]
            TRACE = 3        }


        /// <summary>
        /// Gets the ResourceType
        /// </summary>
        /// <value>Gets the ResourceType</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// These strings must match the KnownSubType names on the class, or the type field and
            /// the chosen subtype disagree.
            /// </summary>
            [EnumMember(Value = "ShaStandardMonitor")]
            ShaStandardMonitor = 1,
            [EnumMember(Value = "ShaMetricExporterMonitor")]
            ShaMetricExporterMonitor = 2,
            [EnumMember(Value = "ShaSubMetricExporterMonitor")]
            ShaSubMetricExporterMonitor = 3        }


        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)] 
        public virtual ResourceTypeEnum ResourceType { get; set; }

        /// <summary>
        /// Returns false as ResourceType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // resource_type is required when reading, but this class never writes it out.
            return false;
        }

        /// <summary>
        /// Represents the type of the monitor. METRIC_EXPORTER is read-only.
        /// </summary>
        /// <value>Represents the type of the monitor. METRIC_EXPORTER is read-only.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Numbering starts at 1, so a zero value converts to no name. Type is nullable,
            /// though, and stays null when absent.
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            [EnumMember(Value = "METRIC_EXPORTER")]
            METRICEXPORTER = 2,
            [EnumMember(Value = "SUB_METRIC_EXPORTER")]
            SUBMETRICEXPORTER = 3,
            [EnumMember(Value = "STANDARD")]
            STANDARD = 4        }

        /// <summary>
        /// Represents the type of the monitor. METRIC_EXPORTER is read-only.
        /// </summary>
        /// <value>Represents the type of the monitor. METRIC_EXPORTER is read-only.</value>
        [DataMember(Name="type", EmitDefaultValue=true)] 
        public virtual TypeEnum? Type { get; set; }

        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Type is only ever read from JSON, never written back.
            return false;
        }

        /// <summary>
        /// Gets the SupportedNodeTypes
        /// </summary>
        /// <value>Gets the SupportedNodeTypes</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SupportedNodeTypesEnum
        {
            [EnumMember(Value = "NSX_ESX")]
            NSXESX = 1,
            [EnumMember(Value = "NSX_ESX_SN_HOST")]
            NSXESXSNHOST = 2,
            [EnumMember(Value = "NSX_KVM")]
            NSXKVM = 3,
            [EnumMember(Value = "NSX_BAREMETAL_SERVER")]
            NSXBAREMETALSERVER = 4,
            [EnumMember(Value = "NSX_EDGE")]
            NSXEDGE = 5,
            [EnumMember(Value = "NSX_PUBLIC_CLOUD_GATEWAY")]
            NSXPUBLICCLOUDGATEWAY = 6,
            [EnumMember(Value = "NSX_MANAGER")]
            NSXMANAGER = 7,
            [EnumMember(Value = "NSX_POLICY_MANAGER")]
            NSXPOLICYMANAGER = 8,
            [EnumMember(Value = "NSX_CONTROLLER")]
            NSXCONTROLLER = 9,
            [EnumMember(Value = "GLOBAL_MANAGER")]
            GLOBALMANAGER = 10,
            [EnumMember(Value = "LOCAL_MANAGER")]
            LOCALMANAGER = 11        }


        [JsonConstructorAttribute]
        public ShaMonitor() { }


        /// <summary>
        /// Monitor pre-requisite conditions. If conditions are not met for the monitor then statistics for the monitor will not be published. 
        /// </summary>
        [DataMember(Name="pre_req_conditions", EmitDefaultValue=true)] 
        public virtual List<PreReqConditionsEnum> PreReqConditions { get; private set; }


        /// <summary>
        /// Returns false as PreReqConditions should not be serialized given that it's read-only. 
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePreReqConditions()
        {
            // pre_req_conditions, supported_node_types and monitor_id are read from JSON but left
            // out of outgoing JSON, so client-side changes to them are not sent.
            return false;
        }


        /// <summary>
        /// The types and roles of nodes to which this monitor can be attached. 
        /// </summary>
        [DataMember(Name="supported_node_types", EmitDefaultValue=true)] 
        public virtual List<SupportedNodeTypesEnum> SupportedNodeTypes { get; private set; }


        /// <summary>
        /// Returns false as SupportedNodeTypes should not be serialized given that it's read-only. 
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSupportedNodeTypes()
        {
            return false;
        }

        /// <summary>
        /// The display name of the monitor. Note that different vendor versions of the monitor can have the same display name but be different in terms of definition. This name does not uniquely identify a monitor. 
        /// </summary>
        [DataMember(Name="monitor_id", EmitDefaultValue=true)] 
        public virtual string MonitorId { get; private set; }


        /// <summary>
        /// Returns false as MonitorId should not be serialized given that it's read-only. 
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMonitorId()
        {
            return false;
        }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached on first read, as in the subclass. Null when the JSON had no unmapped
                    // fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMonitor);
        }

        public bool Equals(ShaMonitor input)
        {
            if (input == null)
            {
                return false;
            }

            // Lists must hold the same elements in the same order. Two null lists or two null
            // strings count as equal, and enums compare by value.
            return base.Equals(input) &&
                (
                    this.PreReqConditions == input.PreReqConditions ||
                    (this.PreReqConditions != null &&
                    input.PreReqConditions != null &&
                    this.PreReqConditions.SequenceEqual(input.PreReqConditions))
                ) && base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && base.Equals(input) &&
                (
                    this.SupportedNodeTypes == input.SupportedNodeTypes ||
                    (this.SupportedNodeTypes != null &&
                    input.SupportedNodeTypes != null &&
                    this.SupportedNodeTypes.SequenceEqual(input.SupportedNodeTypes))
                ) && base.Equals(input) &&
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                ) && base.Equals(input) &&
                (
                    this.MonitorId == input.MonitorId ||
                    (this.MonitorId != null &&
                    this.MonitorId.Equals(input.MonitorId))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Get hash code for the base class.
                int hashCode = base.GetHashCode();
                if (this.PreReqConditions != null)
                    foreach (var item in this.PreReqConditions)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // ResourceType and Type always enter the hash. A null Type contributes 0, while a
                // null list or string is skipped.
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.SupportedNodeTypes != null)
                    foreach (var item in this.SupportedNodeTypes)
                        hashCode = hashCode * 59 + item.GetHashCode();
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.MonitorId != null)
                    hashCode = hashCode * 59 + this.MonitorId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists are appended through their own ToString, so the output shows the list type
            // rather than its elements.
            sb.Append("PreReqConditions: ").Append(this.PreReqConditions).Append(", ");
            sb.Append("ResourceType: ").Append(this.ResourceType).Append(", ");
            sb.Append("SupportedNodeTypes: ").Append(this.SupportedNodeTypes).Append(", ");
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("MonitorId: ").Append(this.MonitorId);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws, even with the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
