using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

using JsonConverter = Newtonsoft.Json.JsonConverter;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Stands in for a spec whose only state is a raw JSON string. The typed properties are
    /// unusable, so callers get the text through ToJson or GetJson.
    /// </summary>
    public class VcenterNamespacesInstancesEdgeUpdateSpecJsonWrapper : VcenterNamespacesInstancesEdgeUpdateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespacesInstancesEdgeUpdateSpec> {

        /// <summary>
        /// Stored exactly as given. The string is not parsed or checked, and it may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Base property setters are not called here. Since the overrides below throw, any object
        /// initializer on this type would fail.
        /// </summary>
        public VcenterNamespacesInstancesEdgeUpdateSpecJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged instead of serializing, because serializing would
            // read the overridden properties, which throw.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Every overridden property throws on get and on set, so code that reads typed members
        /// must not be handed a wrapper.
        /// </summary>
        public override VcenterNamespacesInstancesAviUpdateSpec Avi {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string EdgeProvider {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Id {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Right hand side of the comparison</param>
        /// <returns>Boolean value representing equality</returns>
        public override bool Equals(object input) {
            // Equals(object) reaches the string comparison below, which overrides
            // the base property comparison that would throw.
            return this.Equals(input as VcenterNamespacesInstancesEdgeUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesEdgeUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesEdgeUpdateSpec to be compared</param>
        /// <returns>Boolean value representing equality</returns>
        public override bool Equals(VcenterNamespacesInstancesEdgeUpdateSpec input) {
            // A null argument is never equal, even when the wrapped string itself is null.
            if (input == null) {
                return false;
            }

            // Compares text, against the other side's ToJson. A plain spec serializes with
            // indentation, so its JSON matches only if the wrapped string has the same layout and
            // key order.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns a collection of validation results after validation of all properties
        /// </summary>
        /// <returns>Collection of validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Produces an empty sequence. The wrapped JSON is never validated.
            yield break;
        }
    }
}
