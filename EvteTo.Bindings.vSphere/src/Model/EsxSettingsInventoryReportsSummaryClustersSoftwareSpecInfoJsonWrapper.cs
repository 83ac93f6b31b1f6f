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
    /// Information about a software specification applicable to a cluster
    /// </summary>
    public class EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfoJsonWrapper : EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfo, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfo>
    {
        /// <summary>
        /// String containing the raw Json
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// String containing the raw Json
        /// </summary>
        public EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfoJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given and is never parsed, so malformed JSON is not
            // detected here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Identifier of the software specification
        /// </summary>
        /// <value>Identifier of the software specification</value>
        public override string Id
        {
            // Every typed property throws on both get and set, so callers must read the data
            // through ToJson or GetJson.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Friendly name of the software specification
        /// </summary>
        /// <value>Friendly name of the software specification</value>
        public override string DisplayName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the raw Json that this object wraps
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged; the base serializer is not used.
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
            return this.Equals(input as EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfo input)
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
            // The hash comes from the raw text alone.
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
