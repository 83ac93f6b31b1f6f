using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a JSON string and hands it back unchanged; the inherited model properties are never
    /// filled, so every value lives only in the string.
    /// </summary>
    public class ShaEsxObsrvDatapathTrafficStatsMonitorConfigJsonWrapper : ShaEsxObsrvDatapathTrafficStatsMonitorConfig, IJsonWrapper, IEquatable<ShaEsxObsrvDatapathTrafficStatsMonitorConfig>
    {
        private readonly string _jsonString;

        public ShaEsxObsrvDatapathTrafficStatsMonitorConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so access through this type throws, while access
        /// through a base reference still reaches the unset base field.
        /// </summary>
        public new long? CheckInterval
        {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ShaEsxObsrvDatapathTrafficStatsMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvDatapathTrafficStatsMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvDatapathTrafficStatsMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvDatapathTrafficStatsMonitorConfig input)
        {
            if (input == null)
            {
                return false;
            }
            return
                String.Compare(
                    _jsonString,
                    input.ToJson(),
                    StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the underlying JSON string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation yields nothing, so the wrapped JSON is never checked against the 60–600
        /// interval range.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
