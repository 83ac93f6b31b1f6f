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
    /// Vcenter.NamespaceManagement.Stats.TimeSeries.Spec
    /// </summary>
    public class VcenterNamespaceManagementStatsTimeSeriesSpecJsonWrapper : VcenterNamespaceManagementStatsTimeSeriesSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementStatsTimeSeriesSpec>
    {
        /// <summary>
        /// Raw JSON kept verbatim. It is never parsed, so its fields can't be read through this
        /// object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VcenterNamespaceManagementStatsTimeSeriesSpecJsonWrapper(string jsonString)
        {
            // Accepts null or malformed text without complaint.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Cluster
        /// </summary>
        public override string Cluster
        {
            get {
                // All five overridden properties throw, so base members that read them, such as
                // GetHashCode and the base Equals, would throw on a wrapper; both are overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Start
        /// </summary>
        public override long Start
        {
            get {
                // Because Start is a long, even reading the default throws here, unlike a field
                // that simply holds 0.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Breif time series stats summary.
        /// </summary>
        /// <value>Breif time series stats summary.</value>
        public override string ObjType
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets _Namespace
        /// </summary>
        public override string Namespace
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets End
        /// </summary>
        public override long End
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
            // Bypasses serialization entirely and returns the text as it was given.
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
            return Equals(input as VcenterNamespaceManagementStatsTimeSeriesSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementStatsTimeSeriesSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementStatsTimeSeriesSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementStatsTimeSeriesSpec input)
        {
            if (input == null)
                return false;

            // Compares text against the other instance's ToJson, so whitespace and property order
            // must match for a typed instance to equal a wrapper.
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
            // Overrides the base so that validation never touches the throwing properties.
            yield break;
        }
    }
}
