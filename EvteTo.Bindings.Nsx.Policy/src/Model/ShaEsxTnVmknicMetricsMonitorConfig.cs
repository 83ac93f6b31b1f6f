using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
#pragma warning disable CS0675

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// ShaEsxTnVmknicMetricsMonitorConfig
    /// </summary>
    
    [DataContract(Name = "ShaEsxTnVmknicMetricsMonitorConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaEsxTnVmknicMetricsMonitorConfig : ShaMonitorConfig, IExtensionData, IEquatable<ShaEsxTnVmknicMetricsMonitorConfig>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here on deserialization, so round-tripping keeps fields this
        /// model does not declare.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the extension data on first read and then
        /// reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can succeed once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaEsxTnVmknicMetricsMonitorConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaEsxTnVmknicMetricsMonitorConfig() : base()
        {
        }
        
        /// <summary>
        /// Default check interval in seconds for the monitor
        /// </summary>
        /// <value>Default check interval in seconds for the monitor</value>
        
        [DataMember(Name = "check_interval", EmitDefaultValue = true)]
        
        public virtual long? CheckInterval { get; private set; }

        /// <summary>
        /// Returns false as CheckInterval should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCheckInterval()
        {
            // Always false, so CheckInterval is read from responses but never written to outgoing
            // JSON.
            return false;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null, so later reads return the same
                // object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were deserialized, and the next read
                    // tries again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the string presentation of the object as JSON
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <remarks>
        /// Only the serializable properties are not null and considered by default serializer in Newtonsoft, available as <see cref="EvteTo.Binding.OpenApi.Runtime.Serializers.JsonSerializer.KDefaultJsonSerializer"/> in SDK
        /// </remarks>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value indicating if the supplied object is equal to the current one</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaEsxTnVmknicMetricsMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxTnVmknicMetricsMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxTnVmknicMetricsMonitorConfig to be compared</param>
        /// <returns>Boolean value indicating if the supplied object is equal to the current one</returns>
        public bool Equals(ShaEsxTnVmknicMetricsMonitorConfig input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    this.CheckInterval == input.CheckInterval ||
                    (this.CheckInterval != null &&
                    this.CheckInterval.Equals(input.CheckInterval))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null long? hashes to 0, so a missing interval still mixes in a fixed value.
                hashCode = hashCode * 59 + this.CheckInterval.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // Only CheckInterval is printed; base members and extra properties do not appear.
            sb.Append("CheckInterval: " + this.CheckInterval);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields every base result unchanged, since this type adds no rules of its own.
            foreach(var x in base.Validate()) 
            {
                yield return x;
            }
        }

        #region IExtensionData
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>
        /// Extension object data
        /// </value>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the additional properties
        /// </summary>
        /// <param name="extensionData">Extension object data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the data set first by deserialization cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        #endregion
    }
}
