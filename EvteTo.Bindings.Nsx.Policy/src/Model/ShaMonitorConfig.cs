using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// <para/> &lt;p&gt;SHA monitor configuration&lt;p&gt; <para/>
    /// <para/> Monitor configuration containing a list of configuration properties describing a monitor <para/>
    ///
    /// </summary>
    [DataContract(Name="ShaMonitorConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaEdgeVodap20secMonitorConfig), "ShaEdgeVodap20secMonitorConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaEdgeVodap5minMonitorConfig), "ShaEdgeVodap5minMonitorConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaEdgeVodapAdvancedMetricsMonitorConfig), "ShaEdgeVodapAdvancedMetricsMonitorConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaEsxDatapathMonitorConfig), "ShaEsxDatapathMonitorConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaEsxHealthMonitorConfig), "ShaEsxHealthMonitorConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaEsxObsrvAlarmsMonitorConfig), "ShaEsxObsrvAlarmsMonitorConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaEsxObsrvSegmentStatsFileDumpMonitorConfig), "ShaEsxObsrvSegmentStatsFileDumpMonitorConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaEsxObsrvStatsManagementConfig), "ShaEsxObsrvStatsManagementConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaEsxObsrvStatsMonitorConfig), "ShaEsxObsrvStatsMonitorConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaEsxObsrvTnStatsFileDumpMonitorConfig), "ShaEsxObsrvTnStatsFileDumpMonitorConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaEsxResourceMonitorConfig), "ShaEsxResourceMonitorConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaEsxTnMetricsMonitorConfig), "ShaEsxTnMetricsMonitorConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaEsxTnPnicMetricsMonitorConfig), "ShaEsxTnPnicMetricsMonitorConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaEsxTnTopologyMetricsMonitorConfig), "ShaEsxTnTopologyMetricsMonitorConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaEsxTnVmknicMetricsMonitorConfig), "ShaEsxTnVmknicMetricsMonitorConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaEsxTnVnicMetricsMonitorConfig), "ShaEsxTnVnicMetricsMonitorConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaHardwareUsageMonitorConfig), "ShaHardwareUsageMonitorConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaUaMetricMonitorConfig), "ShaUaMetricMonitorConfig")]
	[JsonSubtypes.KnownSubTypeAttribute(typeof(ShaVodapAlarmMonitorConfig), "ShaVodapAlarmMonitorConfig")]
    public class ShaMonitorConfig : IExtensionData, IEquatable<ShaMonitorConfig>, IValidatableObject
    {
        /// <summary>
        /// <para/> Specify the names of the supported monitors <para/>
        ///
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum 
        {
            /// <summary>
            /// The EnumMember values are the resource_type strings written and read by
            /// StringEnumConverter, and they match the KnownSubType names above; renaming one
            /// breaks both subtype selection and round trips.
            /// </summary>
            [EnumMember(Value = "ShaEsxObsrvAlarmsMonitorConfig")]
            ShaEsxObsrvAlarmsMonitorConfig = 1,
            [EnumMember(Value = "ShaEsxObsrvStatsMonitorConfig")]
            ShaEsxObsrvStatsMonitorConfig = 2,
            [EnumMember(Value = "ShaEsxObsrvStatsManagementConfig")]
            ShaEsxObsrvStatsManagementConfig = 3,
            [EnumMember(Value = "ShaEsxObsrvSegmentStatsFileDumpMonitorConfig")]
            ShaEsxObsrvSegmentStatsFileDumpMonitorConfig = 4,
            [EnumMember(Value = "ShaEsxObsrvTnStatsFileDumpMonitorConfig")]
            ShaEsxObsrvTnStatsFileDumpMonitorConfig = 5,
            [EnumMember(Value = "ShaUaMetricMonitorConfig")]
            ShaUaMetricMonitorConfig = 6,
            [EnumMember(Value = "ShaHardwareUsageMonitorConfig")]
            ShaHardwareUsageMonitorConfig = 7,
            [EnumMember(Value = "ShaEsxHealthMonitorConfig")]
            ShaEsxHealthMonitorConfig = 8,
            [EnumMember(Value = "ShaEsxResourceMonitorConfig")]
            ShaEsxResourceMonitorConfig = 9,
            [EnumMember(Value = "ShaEsxTnMetricsMonitorConfig")]
            ShaEsxTnMetricsMonitorConfig = 10,
            [EnumMember(Value = "ShaEsxTnVnicMetricsMonitorConfig")]
            ShaEsxTnVnicMetricsMonitorConfig = 11,
            [EnumMember(Value = "ShaEsxTnVmknicMetricsMonitorConfig")]
            ShaEsxTnVmknicMetricsMonitorConfig = 12,
            [EnumMember(Value = "ShaEsxTnPnicMetricsMonitorConfig")]
            ShaEsxTnPnicMetricsMonitorConfig = 13,
            [EnumMember(Value = "ShaEsxTnTopologyMetricsMonitorConfig")]
            ShaEsxTnTopologyMetricsMonitorConfig = 14,
            [EnumMember(Value = "ShaEsxDatapathMonitorConfig")]
            ShaEsxDatapathMonitorConfig = 15,
            [EnumMember(Value = "ShaEdgeVodap20secMonitorConfig")]
            ShaEdgeVodap20secMonitorConfig = 16,
            [EnumMember(Value = "ShaEdgeVodap5minMonitorConfig")]
            ShaEdgeVodap5minMonitorConfig = 17,
            [EnumMember(Value = "ShaEdgeVodapAdvancedMetricsMonitorConfig")]
            ShaEdgeVodapAdvancedMetricsMonitorConfig = 18,
            [EnumMember(Value = "ShaVodapAlarmMonitorConfig")]
            ShaVodapAlarmMonitorConfig = 19
        }


        // A default ResourceType is the value 0, which no member defines; the flag below records
        // whether a real value was ever assigned.
        private ResourceTypeEnum _ResourceType;
        // Starts false so an untouched ResourceType is left out of the JSON instead of being
        // written as an undefined number.
        private bool _flagResourceType;

        /// <summary>
        /// <para/> <para/>
        /// <para/> Specify the names of the supported monitors <para/>
        /// <para/> &lt;b&gt;Name&lt;/b&gt;&lt;code&gt;Value&lt;/code&gt;  &lt;b&gt;Description&lt;/b&gt;  &lt;b&gt;Required&lt;/b&gt; &lt;code&gt;&lt;b&gt;ShaEsxObsrvAlarmsMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA observer alarms from ESX &lt;code&gt;true&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxObsrvStatsMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA observer stats from ESX &lt;code&gt;true&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxObsrvStatsManagementConfig&lt;/b&gt;&lt;/code&gt; Represents management configuration for monitors to collect SHA observer statistics from ESX &lt;code&gt;true&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxObsrvSegmentStatsFileDumpMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA observer segment file dump from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxObsrvTnStatsFileDumpMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA observer tunnel stats file data from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaUaMetricMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA unified agent metrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaHardwareUsageMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA Hardware resource usage from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxHealthMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA ESX service health from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxResourceMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA ESX resource from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxTnMetricsMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect each SHA ESX tunnel metrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxTnVnicMetricsMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA ESX VNIC tunnel metrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxTnVmknicMetricsMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA ESX VMKNIC tunneletrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxTnPnicMetricsMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA ESX PNIC tunnel etrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxTnTopologyMetricsMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA ESX tunnel topology metrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxDatapathMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA related datapath statistics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEdgeVodap20secMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA edge Vodap 20 second metrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEdgeVodap5minMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA edge Vodap 5 minute metrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEdgeVodapAdvancedMetricsMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA edge Vodap advanced metrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaVodapAlarmMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA Vodap plugin alarms from ESX &lt;code&gt;false&lt;/code&gt; <para/>
        ///
        /// </summary>
        /// <value>
        /// <para/> <para/>
        /// <para/> Specify the names of the supported monitors <para/>
        /// <para/> &lt;b&gt;Name&lt;/b&gt;&lt;code&gt;Value&lt;/code&gt;  &lt;b&gt;Description&lt;/b&gt;  &lt;b&gt;Required&lt;/b&gt; &lt;code&gt;&lt;b&gt;ShaEsxObsrvAlarmsMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA observer alarms from ESX &lt;code&gt;true&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxObsrvStatsMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA observer stats from ESX &lt;code&gt;true&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxObsrvStatsManagementConfig&lt;/b&gt;&lt;/code&gt; Represents management configuration for monitors to collect SHA observer statistics from ESX &lt;code&gt;true&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxObsrvSegmentStatsFileDumpMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA observer segment file dump from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxObsrvTnStatsFileDumpMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA observer tunnel stats file data from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaUaMetricMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA unified agent metrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaHardwareUsageMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA Hardware resource usage from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxHealthMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA ESX service health from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxResourceMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA ESX resource from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxTnMetricsMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect each SHA ESX tunnel metrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxTnVnicMetricsMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA ESX VNIC tunnel metrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxTnVmknicMetricsMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA ESX VMKNIC tunnel etrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxTnPnicMetricsMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA ESX PNIC tunnel etrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxTnTopologyMetricsMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA ESX tunnel topology metrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEsxDatapathMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA related datapath statistics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEdgeVodap20secMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA edge Vodap 20 second metrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEdgeVodap5minMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA edge Vodap 5 minute metrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaEdgeVodapAdvancedMetricsMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA edge Vodap advanced metrics from ESX &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;ShaVodapAlarmMonitorConfig&lt;/b&gt;&lt;/code&gt; Represents configuration for monitor to collect SHA Vodap plugin alarms from ESX &lt;code&gt;false&lt;/code&gt; <para/>
        ///
        /// </value>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType
        {
            // Returns 0 until a value is set; the getter does not fail on an unset field.
            get { return _ResourceType; }
            set 
            { 
                _ResourceType = value;
                // Setting the flag here, including on deserialization, is what makes
                // ShouldSerializeResourceType return true.
                _flagResourceType = true;
            }
        }

        // Newtonsoft.Json calls ShouldSerialize<Name> by convention; if this is removed, an unset
        // resource_type would be written as 0.
        public bool ShouldSerializeResourceType()
        {
            return this._flagResourceType;
        }
        
        // Deserialization uses this empty constructor and then the property setters, so only
        // properties present in the JSON get their flag set.
        [JsonConstructor]
        public ShaMonitorConfig()
        {
        }
        
        // Unset, Enable reads false; the flag is what separates an explicit false from a value
        // that was never given.
        private bool _Enable;
        private bool _flagEnable;

        /// <summary>
        /// <para/> <para/>
        /// <para/> Boolean flag to determine if monitor is eligible for health check <para/>
        ///
        /// </summary>
        /// <value>
        /// <para/> <para/>
        /// <para/> Boolean flag to determine if monitor is eligible for health check <para/>
        ///
        /// </value>
        [DataMember(Name="enable", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Enable
        {
            get { return _Enable; }
            set 
            { 
                _Enable = value;
                // Marks Enable for output even when the assigned value is false, so an explicit
                // false is still sent.
                _flagEnable = true;
            }
        }

        // Keeps enable out of the JSON until something assigns it, despite IsRequired on the
        // DataMember.
        public bool ShouldSerializeEnable()
        {
            return this._flagEnable;
        }
        
        // Newtonsoft.Json puts JSON members with no matching property here, so unknown fields from
        // the API are kept instead of being dropped.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        // Cached on first read and never rebuilt, so later changes to the extension data do not
        // show through AdditionalProperties.
        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no unknown members were present; because null is not cached,
                // each read tries the conversion again.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { 
            // Indented output; the wrapper subclasses override this, and the wrappers' equality
            // compares against this text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for other types, which the typed overload treats as not equal.
            return this.Equals(input as ShaMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMonitorConfig input)
        {
            // A null argument is never equal, even though two null references compare as equal
            // with ==.
            if (input == null)
                return false;
            
            // Extension data is compared by content.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (
                        this.ResourceType.Equals(input.ResourceType)
                    )
                ) && 
                (
                    this.Enable == input.Enable ||
                    (
                        this.Enable.Equals(input.Enable)
                    )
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
            // Uses the usual 41 and 59 mixing with unchecked int arithmetic, where overflow wraps
            // around. Unset fields still add to the hash: an unset ResourceType adds the hash of 0
            // and an unset Enable adds the hash of false.
            int hashCode = 41;
            
            // ResourceType
            hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            // Enable
            hashCode = (hashCode * 59) + this.Enable.GetHashCode();
            
            // Only null extension data is skipped.
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only ResourceType and Enable are printed; the extension data is left out.
            StringBuilder sb = new StringBuilder();
            // An unset value prints as "0" because no enum member has that number.
            sb.Append("ResourceType: ").Append(ResourceType.ToString()).Append(", ");
            sb.Append("Enable: ").Append(Enable.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There is nothing to check, so this never yields a validation result.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }


        // The first value set is kept; any second call throws, even when it passes the same value
        // again.
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // The exception message describes the intended use, but this code does not check
                // who calls it; it only rejects a second call.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    
    /// <summary>
    /// Holds raw JSON for a monitor config whose resource type need not be known.
    /// </summary>
    public class ShaMonitorConfigJsonWrapper : ShaMonitorConfig, IJsonWrapper, IEquatable<ShaMonitorConfig>{
        /// <summary>
        /// The only state the wrapper uses: ToJson, GetJson, Equals and GetHashCode all read it,
        /// and the base-class fields stay unset.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// <para/> <para/>
        /// <para/> Readonly property. The resourcetype 
        ///
        /// </summary>
        /// <value> 
        /// <para/> <para/>
        /// <para/> Readonly property. The resourcetype 
        ///
        /// </value>
        public new ResourceTypeEnum ResourceType 
        { 
            get
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// The string is stored without any parsing or null check.
        /// </summary>
        public ShaMonitorConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// <para/> <para/>
        /// <para/> Boolean flag to determine if monitor is eligible for health check <para/>
        ///
        /// </summary>
        /// <value> 
        /// <para/> <para/>
        /// <para/> Boolean flag to determine if monitor is eligible for health check <para/>
        ///
        /// </value>
        public new bool Enable { 
            get
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns> A JSON string object presentation </returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// A ShaMonitorConfigJsonWrapper is itself a ShaMonitorConfig, so comparing two wrappers
        /// compares their raw strings.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaMonitorConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMonitorConfig input)
        {
            if (input == null)
            {
                return false;
            }
            return
                System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
