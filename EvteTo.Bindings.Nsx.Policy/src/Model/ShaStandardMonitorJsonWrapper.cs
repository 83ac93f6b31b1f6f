using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a standard Service Health monitor instance. Standard monitors report the health status of NSX Infrastucture services. 
    /// </summary>
    public partial class ShaStandardMonitorJsonWrapper : ShaStandardMonitor, IJsonWrapper, IEquatable<ShaStandardMonitor>
    {
        /// <summary>
        /// The raw JSON that this instance represents; no property is parsed from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaStandardMonitorJsonWrapper" /> class.
        /// Sole constructor. (Provides string object that represents the JSON string)
        /// </summary>
        /// <param name="jsonString">JSON string that will be wrapped by this object</param>
        public ShaStandardMonitorJsonWrapper(string jsonString)
        {
            // Kept unchecked; null or malformed JSON is not detected here.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Helper method to create the JSON string for this object
        /// </summary>
        /// <returns>JSON string for this object</returns>
        public override string ToJson()
        {
            // Returns the original text unchanged, not a freshly serialized form.
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped JSON string
        /// </summary>
        /// <returns>JSON string wrapped by this object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any ShaStandardMonitor, so a wrapper and a parsed monitor compare through
            // their JSON text.
            return this.Equals(input as ShaStandardMonitor);
        }

        /// <summary>
        /// Returns true if ShaStandardMonitor instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaStandardMonitor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaStandardMonitor input)
        {
            if (input == null)
            {
                return false;
            }
            return 0 == String.Compare(
                        _jsonString, input.ToJson(),
                        StringComparison.Ordinal);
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated.
            yield break;
        }
    }
}
