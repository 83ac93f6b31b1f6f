namespace EvteTo.Bindings.vSphere.Model {
    using global::EvteTo.Bindings.vSphere;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Stands in for the Stats record while carrying raw JSON text as is; the text is never parsed
    /// and none of the typed properties can be used.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSummaryStatsJsonWrapper : VcenterNamespaceManagementSupervisorsSummaryStats, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSummaryStats> {
 
        /// <summary>
        /// Held exactly as given, including whitespace and field order; it may be null.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsSummaryStatsJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Every typed property throws on both get and set, so code that reads fields must use the
        /// base record, not this wrapper.
        /// </summary>
        public override long CpuCapacity {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override long StorageUsed {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override long CpuUsed {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override long MemoryCapacity {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override long MemoryUsed {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override long StorageCapacity {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Converts the object into a json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            // Returns the stored text unchanged instead of serializing, so the output is exactly
            // what was passed in.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSummaryStats);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsSummaryStats instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsSummaryStats to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsSummaryStats input) {
            if (input == null) {
                return false;
            }
            // Compares ordinal text, not parsed JSON: the same data with different spacing or
            // field order is unequal. input.ToJson() on a plain record gives indented output, so
            // it matches only text laid out the same way.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
