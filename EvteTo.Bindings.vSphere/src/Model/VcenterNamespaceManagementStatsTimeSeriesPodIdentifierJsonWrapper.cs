namespace EvteTo.Bindings.vSphere.Model
{
    using EvteTo.Bindings.vSphere;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using System.Collections.Generic;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Diagnostics.Contracts;

    /// <summary>
    /// Vcenter.NamespaceManagement.Stats.TimeSeries.PodIdentifier
    /// </summary>
    public class VcenterNamespaceManagementStatsTimeSeriesPodIdentifierJsonWrapper : VcenterNamespaceManagementStatsTimeSeriesPodIdentifier, IJsonWrapper, IEquatable<VcenterNamespaceManagementStatsTimeSeriesPodIdentifier>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given. It is never parsed, and null is accepted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VcenterNamespaceManagementStatsTimeSeriesPodIdentifierJsonWrapper(string jsonString)
        {
            // No validation is done.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets _Namespace
        /// </summary>
        public override string Namespace
        {
            get {
                // Every property accessor throws, so anything that reads or writes fields on this
                // type, including JSON serialization, fails here.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets PodName
        /// </summary>
        public override string PodName
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the instance into  JSON string
        /// </summary>
        /// <returns>Converted JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged and does not serialize through the base class.
            return _jsonString;
        }

        /// <summary>
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return Equals(input as VcenterNamespaceManagementStatsTimeSeriesPodIdentifier);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementStatsTimeSeriesPodIdentifier instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementStatsTimeSeriesPodIdentifier to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementStatsTimeSeriesPodIdentifier input)
        {
            if (input == null)
                return false;

            // Compares this wrapper's raw text against the other object's JSON. For a plain base
            // instance that is its indented serialization, so the formatting must match for
            // equality.
            return (String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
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
            // Overridden because the base version would have nothing to check on a wrapper whose
            // properties all throw.
            yield break;
        }
    }
}
