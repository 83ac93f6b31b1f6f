#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Security.Authentication;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Json wrapper class which represents Patch and it is meant to be used if output
    /// schema is defined using oneOf or anyOf for more than one models schemas.
    /// </summary>
    public class PatchJsonWrapper : Patch, IJsonWrapper, IEquatable<Patch> {

        /// <summary>
        /// The raw JSON is held exactly as given. It is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="PatchJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">String which will be wrapped.</param>
        public PatchJsonWrapper(string jsonString) {
            // Base properties stay at their defaults. Only the wrapped string carries data.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The release date.
        /// </summary>
        /// <value>The release date.</value>
        public new string ReleaseDate {
            // The hiding members below throw only when accessed through a PatchJsonWrapper
            // reference. Through a Patch reference, the base property is used and returns null.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A brief description of what the patch does.
        /// </summary>
        /// <value>A brief description of what the patch does.</value>
        public new string Description {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The VCF product version associated with the patch. Typically in x.y.z format, e.g 4.0.0
        /// </summary>
        /// <value>The VCF product version associated with the patch. Typically in x.y.z format, e.g 4.0.0</value>
        public new string ProductVersion {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Artifacts
        /// </summary>
        public new Artifact Artifacts {
            // Hiding with new does not affect ShouldSerializeArtifacts in the base class, which
            // stays false because the base setter never runs.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Associated patch or component metadata.
        /// </summary>
        /// <value>Associated patch or component metadata.</value>
        public new List<Metadata> Metadata {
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
            // It overrides the base, so Newtonsoft serialization is bypassed and the string is
            // returned unchanged, with no reformatting.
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
            // This routes to this class's Equals(Patch). Through a Patch-typed reference, the base
            // overload is chosen instead.
            return this.Equals(input as Patch);
        }

        /// <summary>
        /// Returns true if Patch instances are equal
        /// </summary>
        /// <param name="input">Instance of Patch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Patch input) {
            if (input == null) {
                return false;
            }
            // The comparison uses input.ToJson(). For a plain Patch that is its indented
            // serialization, and for a wrapper it is the raw string. Both sides are compared
            // ordinally, with no JSON normalization, so whitespace or member order differences
            // make them unequal.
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
