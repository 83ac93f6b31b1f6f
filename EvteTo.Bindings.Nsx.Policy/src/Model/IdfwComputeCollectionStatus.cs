using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Data structure corresponding to  Idfw compute collection status
    /// </summary>
    [DataContract(Name = "IdfwComputeCollectionStatus")]
    public class IdfwComputeCollectionStatus : IExtensionData, IEquatable<IdfwComputeCollectionStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Each property pairs its value with a flag that is set on any assignment, including null,
        /// so serialization emits only properties that were explicitly set.
        /// </summary>
        private List<IdfwComputeCollectionCondition> _ComputeCollectionStatus;

        private bool _flagComputeCollectionStatus;

        private string _ComputeCollectionId;

        private bool _flagComputeCollectionId;
        [JsonExtensionData()]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwComputeCollectionStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwComputeCollectionStatus() {
        }

        /// <summary>
        /// State of the Compute Collection for IDFW on a sub-cluster
        /// </summary>
        /// <value>State of the Compute Collection for IDFW on a sub-cluster</value>
        [DataMember(Name = "compute_collection_status", EmitDefaultValue = true)]
        public virtual List<IdfwComputeCollectionCondition> ComputeCollectionStatus {
            // Returns the stored list itself, so callers can change it without setting the flag.
            get {
                return _ComputeCollectionStatus;
            }

            set {
                _ComputeCollectionStatus = value;
                _flagComputeCollectionStatus = true;
            }

        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention; this returns false
        /// until the setter has run, which omits the key instead of writing null.
        /// </summary>
        public bool ShouldSerializeComputeCollectionStatus() {
            return _flagComputeCollectionStatus;
        }
        /// <summary>
        /// Identifier of the Compute Collection for which IDFW is being configured
        /// </summary>
        /// <value>Identifier of the Compute Collection for which IDFW is being configured</value>
        [DataMember(Name = "compute_collection_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComputeCollectionId {
            get {
                return _ComputeCollectionId;
            }

            set {
                _ComputeCollectionId = value;
                _flagComputeCollectionId = true;
            }

        }
        /// <summary>
        /// Newtonsoft.Json calls this by convention; it returns false until the id has been
        /// assigned.
        /// </summary>
        public bool ShouldSerializeComputeCollectionId() {
            return _flagComputeCollectionId;
        }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>Additional Properties.</value>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties {
            // Unknown JSON fields captured into _jsonExtensionData are converted once and cached.
            // The result stays null when no unknown fields were read, and later changes to the
            // JObject are not reflected.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IdfwComputeCollectionStatus);
        }

        /// <summary>
        /// Returns true if IdfwComputeCollectionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwComputeCollectionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwComputeCollectionStatus input) {
            if (input == null)
                return false;
            // The list is compared element by element with SequenceEqual, so order matters and two
            // null lists compare equal.
            return
                (
    this.ComputeCollectionStatus == input.ComputeCollectionStatus ||
                    this.ComputeCollectionStatus != null &&
                    input.ComputeCollectionStatus != null &&
                    this.ComputeCollectionStatus.SequenceEqual(input.ComputeCollectionStatus)
                ) &&
                (
    this.ComputeCollectionId == input.ComputeCollectionId ||
                    (this.ComputeCollectionId != null &&
                    this.ComputeCollectionId.Equals(input.ComputeCollectionId))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.ComputeCollectionStatus != null)
                    foreach (var item in this.ComputeCollectionStatus)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ComputeCollectionId != null)
                    hashCode = hashCode * 59 + this.ComputeCollectionId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // List.ToString prints the type name, not the elements.
            sb.Append("ComputeCollectionStatus: " + ComputeCollectionStatus?.ToString() + ", ");
            sb.Append("ComputeCollectionId: " + ComputeCollectionId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        public Object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Can be called only once; a second call throws, so the value set first cannot be
        /// replaced.
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
