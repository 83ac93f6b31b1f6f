using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Sub-cluster configuration.
    /// </summary>
    [DataContract(Name = "SubCluster")]
    public class SubCluster : PolicyConfigResource, IExtensionData, IEquatable<SubCluster>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="SubCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SubCluster() {
        }
    
        private SubClusterInfo _SubClusterInfo;
        /// <summary>
        /// Records whether SubClusterInfo was assigned, including an explicit null. It controls
        /// whether "sub_cluster_info" is written.
        /// </summary>
        private bool _flagSubClusterInfo;

        /// <summary>
        /// Sub-cluster information
        /// </summary>
        [DataMember(Name = "sub_cluster_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual SubClusterInfo SubClusterInfo {
            get {
                return _SubClusterInfo;
            }
            set {
                _SubClusterInfo = value;
                // Any assignment, null included, marks the field for output. An untouched instance
                // leaves it out despite IsRequired.
                _flagSubClusterInfo = true;
            }
        }
    
        // Set to true if SubClusterInfo has been set via Property or Constructor.
        public bool ShouldSerializeSubClusterInfo() {
            // Newtonsoft.Json finds this method by naming convention. Returning false omits the
            // property.
            return _flagSubClusterInfo;
        }

        private string _ComputeCollectionId;
        private bool _flagComputeCollectionId;
        /// <summary>
        /// Id of corresponding compute collection
        /// </summary>
        [DataMember(Name = "compute_collection_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComputeCollectionId {
            get {
                return _ComputeCollectionId;
            }
            set {
                _ComputeCollectionId = value;
                // Any assignment, null included, marks "compute_collection_id" for output.
                _flagComputeCollectionId = true;
            }
        }
    
        // Set to true if Value has been set via Property or Constructor.

        public bool ShouldSerializeComputeCollectionId() {
            return _flagComputeCollectionId;
        }
        /// <summary>
        /// Keeps JSON properties with no matching member so they are written back on serialization.
        /// </summary>
        [JsonExtensionData]private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once on first access and cached. It is null when no unknown fields
                    // were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object as JSON.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as SubCluster);
        }

        /// <summary>
        /// Returns true if SubCluster instances are equal.
        /// </summary>
        /// <param name="input">Instance of SubCluster to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubCluster input) {
            if (input == null) {
                return false;
            }
            // SubClusterInfo is compared through its own Equals. Two nulls are equal, and a null
            // on only one side is unequal.
            return base.Equals(input) && 
                (
                    SubClusterInfo == input.SubClusterInfo ||
                    (SubClusterInfo != null &&
                    SubClusterInfo.Equals(input.SubClusterInfo))
                ) && 
                base.Equals(input) && 
                (
                    ComputeCollectionId == input.ComputeCollectionId ||
                    (ComputeCollectionId != null &&
                    ComputeCollectionId.Equals(input.ComputeCollectionId))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code of the object.</returns>
        public override int GetHashCode() {
            // Starts from the base hash, so inherited fields also feed in. Each non-null field
            // then folds in as hash * 59 + field hash.
            var hashCode = base.GetHashCode();
            if (SubClusterInfo != null) {
                hashCode = hashCode * 59 + SubClusterInfo.GetHashCode();
            }
            if (ComputeCollectionId != null) {
                hashCode = hashCode * 59 + ComputeCollectionId.GetHashCode();
            }
            if (AdditionalProperties != null) {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null SubClusterInfo is appended as an empty string, giving "SubClusterInfo: ,
            // ComputeCollectionId: ...".
            sb.Append("SubClusterInfo: ").Append(SubClusterInfo).Append(", ");
            sb.Append("ComputeCollectionId: ").Append(ComputeCollectionId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Only the base class checks run; neither of this class's fields is validated here.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        ///<inheritdoc/>
        public object GetExtensionData() {
            return __extensionData;
        }
    
        ///<inheritdoc/>
        public void SetExtensionData(object extensionData) {
            // Only the first call stores a value; a second call throws.
            if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }private object __extensionData;
        private bool _extensionDataSet;
    }
}
