using System;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Sub-cluster configuration.
    /// </summary>
    public class SubClusterJsonWrapper : SubCluster, IJsonWrapper, IEquatable<SubCluster> {
        /// <summary>
        /// The text is returned as given and is never parsed or validated.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Parameterized constructor.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public SubClusterJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Sub-cluster information
        /// </summary>
        public new SubClusterInfo SubClusterInfo {
            get {
                // Both accessors throw. Because new hides rather than overrides, the base property
                // stays reachable through a SubCluster reference, and serializing this object as
                // SubCluster does not use the text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Id of corresponding compute collection
        /// </summary>
        public new string ComputeCollectionId {
            get {
                // Same rule as SubClusterInfo: the wrapper exposes no field values.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object as JSON.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The caller's text is returned untouched, so its formatting and field order carry
            // through.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"> Input object</param>
        /// <returns> Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as SubCluster);
        }

        /// <summary>
        /// Returns true if SubCluster instances are equal
        /// </summary>
        /// <param name="input"> Instance of SubCluster to be compared</param>
        /// <returns> Boolean</returns>
        public bool Equals(SubCluster input) {
            if (input == null) {
                return false;
            }
            // Equal content with different whitespace or field order compares unequal.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing and skips SubCluster's base validation entirely.
            yield break;
        }
    }
}
