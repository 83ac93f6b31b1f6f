/*
 * Models a page of ClusterControlPlane items, serialized with Newtonsoft.Json. JSON properties
 * with no matching member are captured in a JObject and exposed lazily as an ExpandoObject.
 * Equality and hash codes combine the base ListResult state, the item sequence and the content of
 * those extra properties. A companion subclass instead carries a raw JSON string and uses it for
 * serialization, equality and hashing, while its Results property throws.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    ///<summary>
    /// Paginated list of ClusterControlPlane
    ///</summary>
    [DataContract (Name = "ClusterControlPlaneListResult")]
    public class ClusterControlPlaneListResult : ListResult,IExtensionData,IEquatable<ClusterControlPlaneListResult>,IValidatableObject {
        /// <summary>
        /// Receives every JSON property with no matching member during deserialization; stays null
        /// when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read and not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterControlPlaneListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public ClusterControlPlaneListResult()
        { 
            
            
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<ClusterControlPlane> Results { get; private set; }
		public bool ShouldSerializeResults() {
            // Always false, so Newtonsoft.Json leaves "results" out when serializing this object.
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Converts only once; if _jsonExtensionData is later replaced, the cached
                // ExpandoObject is not refreshed.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
          return this.Equals(input as ClusterControlPlaneListResult);
        }

        /// <summary>
        /// Returns true if ClusterControlPlaneListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterControlPlaneListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterControlPlaneListResult input) {
            if (input == null) {
                return false;
            }

            // Lists match when they are the same reference or both non-null with equal items in
            // the same order; one null and one non-null list is unequal. Extra properties match
            // when both caches are null or when the raw JObjects are deep-equal.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // Order-sensitive fold: starting from base hash h with items a and b gives
                // ((h*59)+a)*59+b, and a null item contributes 0 but still shifts the value.
                if (this.Results != null) {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Hashes the JObject's content, matching the DeepEquals comparison in Equals.
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString yields the list's type name, not its items.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }
         

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks are added here; results come only from ListResult.Validate.
            foreach (var result in base.Validate()) {
                yield return result;
            }
        }
        
        public object GetExtensionData() {
            return this.__extensionData;
        }
        
        /// <summary>
        /// A second call throws NotSupportedException, leaving the first value in place.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if(this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// Stands in for a ClusterControlPlaneListResult whose JSON is already in hand, so no fields
    /// are parsed.
    /// </summary>
    public class ClusterControlPlaneListResultJsonWrapper : ClusterControlPlaneListResult, IJsonWrapper, IEquatable<ClusterControlPlaneListResult>  {
        private readonly string _jsonString;

        public ClusterControlPlaneListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Hides the base Results only when accessed through this type; a reference typed as the
        /// base class still reaches the base property.
        /// </summary>
        public List<ClusterControlPlane> Results {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, so the output depends on how the caller formatted it.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
          return this.Equals(input as ClusterControlPlaneListResult);
        }

        public bool Equals(ClusterControlPlaneListResult input) {
            if (input == null) {
                return false;
            }

            // Ordinal, exact comparison with the other object's ToJson output, so whitespace, key
            // order or casing differences make equal data unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // A null string hashes to 0, consistent with Equals depending only on the text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results and skips base validation, since the wrapped text is never parsed.
            yield break;
        }
    }
}
