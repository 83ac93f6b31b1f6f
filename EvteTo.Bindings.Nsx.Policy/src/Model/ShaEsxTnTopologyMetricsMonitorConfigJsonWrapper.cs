using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
#pragma warning disable CS0675

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// EsxTnTopologyMetricsMonitorConfig wrapper for JSON
    /// </summary>

    public class ShaEsxTnTopologyMetricsMonitorConfigJsonWrapper : ShaEsxTnTopologyMetricsMonitorConfig, IJsonWrapper, IEquatable<ShaEsxTnTopologyMetricsMonitorConfig>
            {
        /// <summary>
        /// Raw JSON text kept as given; ToJson, GetJson, equality and hashing all read from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaEsxTnTopologyMetricsMonitorConfig" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public ShaEsxTnTopologyMetricsMonitorConfigJsonWrapper(string jsonString) 
        {
            // Stored without parsing or checks, so null or malformed text is kept unchanged.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Default check interval in seconds for the monitor
        /// </summary>
        /// <value>Default check interval in seconds for the monitor</value>
        public new long? CheckInterval 
        { 
            get
            {
                // Accessing the hiding property through this type always throws; access through
                // the base type reaches the inherited property instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            // Returns the wrapped text as given, not a reserialization of the properties.
            return _jsonString;
        }


        /// <summary>
        /// Get the String presentation of the JSON wrapped
        /// </summary>
        /// <returns>JSON string wrapped in this object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value indicating if the supplied object is equal to the current one</returns>
        public override bool Equals(object input)
        {
            // Any instance of the base model is accepted, and it is compared through its ToJson
            // output.
            return this.Equals(input as ShaEsxTnTopologyMetricsMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxTnTopologyMetricsMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxTnTopologyMetricsMonitorConfig to be compared</param>
        /// <returns>Boolean value indicating if the supplied object is equal to the current one</returns>
        public bool Equals(ShaEsxTnTopologyMetricsMonitorConfig input)
        {
            if (input == null)
                return false;
                // Because this class is wrapper for JSON string, we only do string comparison
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped JSON and the base rules are never checked.
            yield break;
        }
    }
}
