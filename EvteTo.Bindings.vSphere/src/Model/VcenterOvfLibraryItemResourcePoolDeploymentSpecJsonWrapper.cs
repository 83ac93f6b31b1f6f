/*
 * Lets a caller hand over a resource pool deployment spec as a raw JSON string instead of filling
 * in properties. The constructor stores the text, and ToJson, GetJson and ToString all return it
 * unchanged. Every property of the spec is overridden to throw NotSupportedException on both read
 * and write, so the stored text is the only content the object carries. Equality and hashing work
 * on that text alone. Validation yields no results.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Json wrapper for the VcenterOvfLibraryItemResourcePoolDeploymentSpec object.
    /// This wrapper allows SDK Consumers to provide the object in Json string format.
    /// It also provides utility functions to get the actual object or Json string
    /// based on the consumer need.
    /// 
    /// The wrapper only supports getting the actual object, getting the Json string,
    /// getting the hash-code and equals comparison. All other apis will throw none-supported
    /// exception.
    /// </summary>
    public class VcenterOvfLibraryItemResourcePoolDeploymentSpecJsonWrapper : VcenterOvfLibraryItemResourcePoolDeploymentSpec, IJsonWrapper, IEquatable<VcenterOvfLibraryItemResourcePoolDeploymentSpec> {
        /// <summary>
        /// Holds the wrapped text exactly as given. It is never parsed, trimmed or changed after
        /// construction, and it can be null because the constructor does not check its argument.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Accepts any string, including null, empty or malformed JSON. Nothing here or in Validate
        /// checks it, so bad text is only noticed by whatever later consumes ToJson.
        /// </summary>
        public VcenterOvfLibraryItemResourcePoolDeploymentSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// This and every property below throw on both get and set. Code that reads or assigns spec
        /// fields directly fails on a wrapper, so it must call ToJson to get the content.
        /// </summary>
        public override string StorageProvisioning {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Locale {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override VcenterOvfLibraryItemVmConfigSpec VmConfigSpec {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Annotation {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override VcenterOvfTagParams TagParams {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override Dictionary<string, string> SubnetMappings {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string DefaultDatastoreId {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override List<VcenterOvfOvfParams> AdditionalParameters {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override Dictionary<string, string> NetworkMappings {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override Dictionary<string, VcenterOvfLibraryItemStorageGroupMapping> StorageMappings {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Even the bool default cannot be read back: the getter throws instead of returning false,
        /// unlike a plain spec where an unset flag reads as false.
        /// </summary>
        public override bool AcceptAllEULA {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override List<string> Flags {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string StorageProfileId {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Name follows the same rule as every other overridden property, so the wrapped JSON
        /// cannot be inspected for a name without parsing the string returned by ToJson.
        /// </summary>
        public override string Name {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text without re-serializing, so whitespace, key order and any
            // extra members the caller included are kept exactly. A wrapper built from null
            // returns null here.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            // Gives the same stored text as ToJson and ToString; no copy or formatting is applied.
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            // Because this returns the raw text, logging or string interpolation of a wrapper
            // shows the supplied JSON. A wrapper built from null yields null rather than an empty
            // string.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument that is not a spec, such as a plain string holding the same JSON,
            // becomes null through the as-cast, and the typed overload then returns false.
            return Equals(input as VcenterOvfLibraryItemResourcePoolDeploymentSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfLibraryItemResourcePoolDeploymentSpec input) {
            // A null argument is unequal even when this wrapper's own text is null. Otherwise the
            // other side is compared through its ToJson output, so a plain spec equals a wrapper
            // only if its serialization matches the stored text character for character. For
            // example, text with two-space indents and text with four-space indents differ even
            // when they hold the same values.
            if (input == null) {
                return false;
            }
            // Compares raw text: the same content with other spacing or key order is not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() { 
            // Null text hashes to 0; any other text uses the string hash. Two wrappers with
            // identical text therefore hash alike, which keeps them consistent with the ordinal
            // comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields an empty sequence, so a wrapper passes validation whatever its text contains,
            // even if that text is not valid JSON.
            yield break;
        }
    }
}
