namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Holds raw JSON instead of parsed fields; typed property access throws, and only ToJson,
    /// GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class EsxHclHostsCompatibilityReportResultJsonWrapper : EsxHclHostsCompatibilityReportResult, IJsonWrapper, IEquatable<EsxHclHostsCompatibilityReportResult> {
        readonly string _jsonString;
        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public EsxHclHostsCompatibilityReportResultJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// Both accessors throw, so the base Equals, GetHashCode and ToString must not be reached
        /// on this type, which is why they are overridden below.
        /// </summary>
        public override System.String Identifier {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override EsxHclHostsCompatibilityReportHclReport Report {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, with no reformatting, so comparisons depend on its
        /// exact whitespace and member order.
        /// </summary>
        public override System.String ToJson() {
            return _jsonString;
        }

        public System.String GetJson() { return _jsonString; }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override System.String ToString() { return _jsonString; }
        public override bool Equals(object input) {
            return this.Equals(input as EsxHclHostsCompatibilityReportResult);
        }

        public override bool Equals(EsxHclHostsCompatibilityReportResult input) {
            if (input == null) {
                return false;
            }
            // Compares raw text against the other side's ToJson; equal data formatted differently
            // compares unequal.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
