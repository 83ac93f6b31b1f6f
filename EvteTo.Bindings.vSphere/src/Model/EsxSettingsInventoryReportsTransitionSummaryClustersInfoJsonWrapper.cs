using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model
{    
    /// <summary>
    /// Stands in for a clusters info object when only its raw JSON is at hand; the string is kept
    /// unchanged and every typed property throws instead of returning data.
    /// </summary>
    public class EsxSettingsInventoryReportsTransitionSummaryClustersInfoJsonWrapper : EsxSettingsInventoryReportsTransitionSummaryClustersInfo, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsTransitionSummaryClustersInfo>
    {
        #region Private Data

        private readonly string _jsonString;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the EsxSettingsInventoryReportsTransitionSummaryClustersInfoJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">The JSON string.</param>
        public EsxSettingsInventoryReportsTransitionSummaryClustersInfoJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }

        #endregion

        #region Override Methods

        /// <summary>
        /// This property only exists to fulfill Base Class contract. Will always throw a NotSupportedException if called.
        /// </summary>
        public override List<EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummary> ClusterSummaries
        {
            get
            {
                // Throwing rather than returning null keeps callers from mistaking an unparsed
                // wrapper for an object with no cluster summaries.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the same Json string that was passed to the constructor.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text, so serializing the wrapper reproduces the input exactly,
            // including its whitespace and key order.
            return _jsonString;
        }

        /// <summary>
        /// This method only exists to fulfill IJsonWrapper contract.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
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
            return this.Equals(input as EsxSettingsInventoryReportsTransitionSummaryClustersInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsTransitionSummaryClustersInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsTransitionSummaryClustersInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsTransitionSummaryClustersInfo input)
        {
            if (input == null)
            {
                return false;
            }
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
        /// Validation for a JsonWrapper yields no results.
        /// </summary>
        /// <returns>An empty sequence of validation results</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is parsed, so there is nothing to check; an empty result here does not mean
            // the wrapped JSON is valid.
            yield break;
        }

        #endregion
    }
}
