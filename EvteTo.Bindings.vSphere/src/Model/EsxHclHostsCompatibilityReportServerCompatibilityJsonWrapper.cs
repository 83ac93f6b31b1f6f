/*
 * Stands in for a server-compatibility model with a raw JSON string. The text is stored unchanged
 * when the wrapper is built and is returned by ToJson, GetJson and ToString, while every typed
 * property throws NotSupportedException on get and on set. Equality and hashing use only the
 * stored text. The base class's Equals hands a wrapper argument back to this class, so comparing a
 * model with a wrapper gives the same result in either order. Validate reports nothing.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class EsxHclHostsCompatibilityReportServerCompatibilityJsonWrapper : EsxHclHostsCompatibilityReportServerCompatibility, IJsonWrapper, IEquatable<EsxHclHostsCompatibilityReportServerCompatibility> {
        /// <summary>
        /// Assigned only in the constructor, so the hash and the comparison text stay fixed for the
        /// wrapper's lifetime.
        /// </summary>
        readonly string _jsonString;
        /// <summary>
        /// A null string is accepted. ToJson then returns null, GetHashCode returns 0, and two
        /// wrappers of null compare equal, because an ordinal compare of null with null gives 0.
        /// </summary>
        public EsxHclHostsCompatibilityReportServerCompatibilityJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// Throwing here also makes the base ToString and Equals unusable on a wrapper, which is
        /// why Equals, GetHashCode and ToString are overridden.
        /// </summary>
        public override List<System.String> SupportedReleases {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override System.String CpuSeries {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override System.String VcgLink {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<VapiStdLocalizableMessage> Notes {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<EsxHclHostsCompatibilityReportBiosConstraint> BiosConstraints {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// When a parsed model is compared with a wrapper, this text is compared with the model's
        /// indented JsonConvert output. The two match only if the wrapped text is in exactly that
        /// form.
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
        /// <summary>
        /// An argument that is not a server-compatibility model casts to null, so the typed
        /// overload returns false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as EsxHclHostsCompatibilityReportServerCompatibility);
        }

        public override bool Equals(EsxHclHostsCompatibilityReportServerCompatibility input) {
            if (input == null) {
                return false;
            }
            // Compares the texts; whitespace or member-order differences make equal data unequal.
            // When input is a wrapper, its stored text is used.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Two wrappers with equal stored strings get equal hashes, which keeps this in line with
        /// the ordinal string test in Equals.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// With no parsed fields there is nothing to check, so the result is an empty sequence.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
