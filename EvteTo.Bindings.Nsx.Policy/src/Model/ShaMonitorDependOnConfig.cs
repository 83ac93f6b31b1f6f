using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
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
    /// <para/> <para/>
    /// <para/> Specifies the configs to be applied for the dependent monitor monitor_type. <para/>
    /// <para/> Specifies the configs to be applied for the dependent monitor monitor associated with monitor_type and applies to the current monitor <para/>
    ///
    /// </summary>
    [DataContract(Name="ShaMonitorDependOnConfig")]
    public class ShaMonitorDependOnConfig : IExtensionData, IEquatable<ShaMonitorDependOnConfig>, IValidatableObject
    {
        /// <summary>
        /// Both properties have private setters, so only the deserializer can fill an instance;
        /// built in code, it stays empty.
        /// </summary>
        [JsonConstructor]
        public ShaMonitorDependOnConfig()
        {
        }
        /// <summary>
        /// <para/> <para/>
        /// <para/> Pre-requisites on the dependent monitor  on which the current monitor depends on, eg., RUNNING, STATUS_FILE_CREATED etc. <para/>
        ///
        /// </summary>
        [DataMember(Name="config_details", EmitDefaultValue=true)]
        public virtual List<ShaMonitorDependOnConfigDetail> ConfigDetails { get; private set; }
        
        /// <summary>
        /// Always false: config_details is never written when serializing, so this model is read
        /// from the API and not sent back.
        /// </summary>
        public bool ShouldSerializeConfigDetails()
        {
            return false;
        }
        /// <summary>
        /// <para/> <para/>
        /// <para/> Monitors on which the current monitor depends on, eg., SHA_ESX_OBSRV_STATS. <para/>
        ///
        /// </summary>
        [DataMember(Name="monitor_type", EmitDefaultValue=true)]
        public virtual string MonitorType { get; private set; }
        
        /// <summary>
        /// Always false, like ConfigDetails, so monitor_type is never written out.
        /// </summary>
        public bool ShouldSerializeMonitorType()
        {
            return false;
        }
        /// <summary>
        /// Unknown members of the incoming JSON are collected here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled from the extension data on first read and then reused without refreshing.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMonitorDependOnConfig);
        }

        /// <summary>
        /// Returns true if ShaMonitorDependOnConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorDependOnConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMonitorDependOnConfig input)
        {
            if (input == null)
                return false;
            
            // The lists are compared item by item with SequenceEqual, using each detail's own
            // Equals; if only one side is null the result is unequal.
            return 
                (
                    this.ConfigDetails == input.ConfigDetails ||
                    this.ConfigDetails != null &&
                    input.ConfigDetails != null &&
                    this.ConfigDetails.SequenceEqual(input.ConfigDetails)
                ) && 
                (
                    this.MonitorType == input.MonitorType ||
                    (
                        this.MonitorType != null &&
                        this.MonitorType.Equals(input.MonitorType)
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
            int hashCode = 41;
            
            if (this.ConfigDetails != null)
                foreach (var item in this.ConfigDetails)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.MonitorType != null)
                hashCode = (hashCode * 59) + this.MonitorType.GetHashCode();
            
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
            StringBuilder sb = new StringBuilder();
            // Prints the list's type name rather than its contents, and prints empty text when the
            // list is null.
            sb.Append("ConfigDetails: ").Append(ConfigDetails?.ToString()).Append(", ");
            sb.Append("MonitorType: ").Append(MonitorType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints to check, so this never yields a validation result.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }


        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws even with the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
