/*
 * Wraps an already-serialized JSON string as a ChildPolicyEdgeHighAvailabilityProfile so raw text
 * can travel through code typed for the model. ToJson and GetJson hand back that text unchanged
 * instead of serializing fields, and Equals and GetHashCode are based on the same text.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class ChildPolicyEdgeHighAvailabilityProfileJsonWrapper : ChildPolicyEdgeHighAvailabilityProfile, IJsonWrapper, System.IEquatable<ChildPolicyEdgeHighAvailabilityProfile> {

        /// <summary>
        /// The only state this wrapper uses; it may be null, which ToJson then returns.
        /// </summary>
        private readonly string _jsonString;

        public ChildPolicyEdgeHighAvailabilityProfileJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // Any object not of the profile type casts to null and so compares unequal.
            return this.Equals(input as ChildPolicyEdgeHighAvailabilityProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyEdgeHighAvailabilityProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyEdgeHighAvailabilityProfileJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyEdgeHighAvailabilityProfile input) {
            if (input == null) {
                return false;
            }
            // Against a plain profile instance, input.ToJson() yields indented JsonConvert output,
            // so a match needs this stored text to be that exact indented form.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash follows the stored text only, so wrappers that are equal by Equals share a
            // hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Declared without override, so it hides the virtual base property; through a
        /// wrapper-typed reference either accessor throws.
        /// </summary>
        public PolicyEdgeHighAvailabilityProfile PolicyEdgeHighAvailabilityProfile { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    }
}
