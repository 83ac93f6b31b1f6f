using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json Wrapper for <see cref="EsxSettingsInventoryReportsSummaryHostsInfo"/>
    /// </summary>
    public class EsxSettingsInventoryReportsSummaryHostsInfoJsonWrapper : EsxSettingsInventoryReportsSummaryHostsInfo, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsSummaryHostsInfo>
    {
        /// <summary>
        /// Underlying JSON string
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Create instance of Json wrapper
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public EsxSettingsInventoryReportsSummaryHostsInfoJsonWrapper(string jsonString)
        {
            // The JSON text is stored as given, and every typed member of the base class is
            // overridden to throw.
            _jsonString = jsonString;
        }
        
        /// <inheritdoc />
        public override List<EsxSettingsInventoryReportsSummaryHostsHostSummary> HostSummaries 
        { 
            get
            {
                // Reading or writing HostSummaries throws; the list is only reachable through the
                // raw JSON.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <inheritdoc />
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }
        
        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsInventoryReportsSummaryHostsInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryHostsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryHostsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsSummaryHostsInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Compared against the other object's ToJson text, so a typed instance
            // serialized with different formatting or key order is not equal.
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

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
