#pragma warning disable 108

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Information on the host report summaries grouped by cluster.
    /// </summary>
    public class EsxSettingsInventoryReportsSummaryClustersInfoJsonWrapper : EsxSettingsInventoryReportsSummaryClustersInfo, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsSummaryClustersInfo>
    {
        /// <summary>
        /// String containing the raw Json
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// String containing the raw Json
        /// </summary>
        public EsxSettingsInventoryReportsSummaryClustersInfoJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given and is never parsed, so malformed JSON is not
            // detected here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of summaries for host reports (HostSummary) group by cluster. 
        /// </summary>
        /// <value>List of summaries for host reports (HostSummary) group by cluster. </value>
        public override List<EsxSettingsInventoryReportsSummaryClustersClusterSummary> ClusterSummaries
        {
            // Every typed property throws on both get and set, so callers must read the data
            // through ToJson or GetJson.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the raw Json that this object wraps
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged; the base serializer is not used, so the output
            // keeps the caller's formatting.
            return _jsonString;
        }

        /// <summary>
        /// Get raw Json string
        /// </summary>
        /// <returns>Json string</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this model type, and null, ends in the typed overload and
            // compares unequal.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryClustersInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryClustersInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryClustersInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsSummaryClustersInfo input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text alone, so it changes whenever the stored text
            // changes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked, so validation always yields no results.
            yield break;
        }
    }
}
