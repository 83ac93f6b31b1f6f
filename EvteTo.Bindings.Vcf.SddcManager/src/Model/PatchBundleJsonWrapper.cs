#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Security.Authentication;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Json wrapper class which represents PatchBundle and it is meant to be used if output
    /// schema is defined using oneOf or anyOf for more than one models schemas.
    /// </summary>
    public class PatchBundleJsonWrapper : PatchBundle, IJsonWrapper, IEquatable<PatchBundle> {

        /// <summary>
        /// The raw JSON is held unparsed and unchecked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="PatchBundleJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">String which will be wrapped.</param>
        public PatchBundleJsonWrapper(string jsonString) {
            // Base properties stay null. All data lives in the wrapped string.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The unique patch id
        /// </summary>
        /// <value>The unique patch id</value>
        public new string BundleId {
            // These members throw only through a PatchBundleJsonWrapper reference. A PatchBundle
            // reference reaches the base properties.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The bundle type. This denotes what entity the bundle applies to. Examples include  VC, ESXI, PSC, NSXT_MANAGER and NSXT_EDGE.
        /// </summary>
        /// <value>The bundle type. This denotes what entity the bundle applies to.  Examples include  VC, ESXI, PSC, NSXT_MANAGER and NSXT_EDGE.</value>
        public new string BundleType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The product version that this bundle represents
        /// </summary>
        /// <value>The product version that this bundle represents</value>
        public new List<string> BundleElements {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The minimum VCF version from which this bundle can be applied.
        /// </summary>
        /// <value>The minimum VCF version from which this bundle can be applied.</value>
        public new string CumulativeFromVcfVersion {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // It bypasses serialization and returns the wrapped text unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the wrapped JSON string
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // This reaches this class's Equals(PatchBundle) only when called through the wrapper
            // type.
            return this.Equals(input as PatchBundle);
        }

        /// <summary>
        /// Returns true if PatchBundle instances are equal
        /// </summary>
        /// <param name="input">Instance of PatchBundle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PatchBundle input) {
            if (input == null) {
                return false;
            }
            // The comparison is against input.ToJson(), ordinal, with no JSON normalization.
            // Formatting differences make two instances unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash comes from the wrapped string alone.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never validated. This always yields an empty sequence.
            yield break;
        }
    }

}
