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
    /// sub-cluster configurations
    /// </summary>
    [DataContract(Name = "SubClusterConfig")]
    public class SubClusterConfig : IExtensionData, IEquatable<SubClusterConfig>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="SubClusterConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SubClusterConfig() {
        }

        private string _SubClusterId;
        /// <summary>
        /// Records whether SubClusterId was assigned; an explicit null still counts as set.
        /// </summary>
        private bool _flagSubClusterId;
        /// <summary>
        /// Id of sub-cluster
        /// </summary>
        [DataMember(Name = "sub_cluster_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubClusterId {
            get {
                return _SubClusterId;
            }
            set {
                _SubClusterId = value;
                // Any assignment, null included, makes "sub_cluster_id" appear in the output.
                _flagSubClusterId = true;
            }
        }
    
        // Set to true if Value has been set via Property or Constructor.

        public bool ShouldSerializeSubClusterId() {
            // Newtonsoft.Json finds this method by naming convention. Returning false omits the
            // field despite IsRequired.
            return _flagSubClusterId;
        }
    
        private List<HostSwitchConfigSource> _HostSwitchConfigSources;
        private bool _flagHostSwitchConfigSources;

        /// <summary>
        /// Sub-cluster host switch configuration
        /// </summary>
        [DataMember(Name = "host_switch_config_sources", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<HostSwitchConfigSource> HostSwitchConfigSources {
            get {
                return _HostSwitchConfigSources;
            }
            set {
                _HostSwitchConfigSources = value;
                // Any assignment, null included, marks "host_switch_config_sources" for output.
                _flagHostSwitchConfigSources = true;
            }
        }
    
        // Set to true if HostSwitchConfigSources has been set via Property or Constructor.
        public bool ShouldSerializeHostSwitchConfigSources() {
            return _flagHostSwitchConfigSources;
        }
        /// <summary>
        /// Collects JSON properties with no matching member so they are kept on a round trip.
        /// </summary>
        [JsonExtensionData]private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once on first access and cached. It stays null when no unknown
                    // fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object as JSON.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Virtual so that a subclass can return stored JSON text instead of serializing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as SubClusterConfig);
        }

        /// <summary>
        /// Returns true if SubClusterConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of SubClusterConfig to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubClusterConfig input) {
            if (input == null) {
                return false;
            }
            // This class has no base type, so equality rests only on these fields. The sources
            // list must match item by item and in order. Two null lists are equal, but a null list
            // and an empty list are not.
            return 
                (
                    SubClusterId == input.SubClusterId ||
                    (SubClusterId != null &&
                    SubClusterId.Equals(input.SubClusterId))
                ) && 
                (
                    HostSwitchConfigSources == input.HostSwitchConfigSources ||
                    HostSwitchConfigSources != null &&
                    input.HostSwitchConfigSources != null &&
                    HostSwitchConfigSources.SequenceEqual(input.HostSwitchConfigSources)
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
            // With no base hash to start from, the seed is 41. Each non-null field then folds in
            // as hash * 59 + field hash.
            var hashCode = 41;
            if (SubClusterId != null) {
                hashCode = hashCode * 59 + SubClusterId.GetHashCode();
            }
            if (HostSwitchConfigSources != null) {
                foreach (var item in HostSwitchConfigSources)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("SubClusterId: ").Append(SubClusterId).Append(", ");
            // The list is appended through its ToString, which prints its type name rather than
            // its items.
            sb.Append("HostSwitchConfigSources: ").Append(HostSwitchConfigSources).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Yields nothing, so neither field is checked. Virtual so that subclasses can add
            // their own checks.
            yield break;
        }

        ///<inheritdoc/>
        public object GetExtensionData() {
            return __extensionData;
        }
    
        ///<inheritdoc/>
        public void SetExtensionData(object extensionData) {
            // Only the first call stores a value; any later call throws.
            if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }private object __extensionData;
        private bool _extensionDataSet;
    }
}
