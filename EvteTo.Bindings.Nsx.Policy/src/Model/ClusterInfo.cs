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
    /// Contains target id which is unique id of the resource in vhc.
    ///</summary>
    [DataContract (Name = "ClusterInfo")]
    public class ClusterInfo : IExtensionData,IEquatable<ClusterInfo>,IValidatableObject {    
        /// <summary>
        /// _flagTargetId is raised only by the setter, so TargetId is sent only once assigned, even
        /// though it is marked required.
        /// </summary>
        private string _TargetId;
        private bool _flagTargetId;
        /// <summary>
        /// Receives any JSON properties not matched to a member and re-emits them when serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public ClusterInfo()
        { 
            
            
        }

        /// <summary>
        /// Gets or Sets TargetId
        /// </summary>
        [DataMember(Name = "target_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TargetId {
            get {
                return _TargetId;
            }
            set {
                _TargetId = value;
                _flagTargetId = true;
            }
        }
		/// <summary>
		/// Newtonsoft consults this by naming convention; an unset TargetId is left out of the
		/// JSON.
		/// </summary>
		public bool ShouldSerializeTargetId() {
            return _flagTargetId;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once from the raw extension data and cached; null when no extra
                    // properties were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
          return this.Equals(input as ClusterInfo);
        }

        /// <summary>
        /// Returns true if ClusterInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterInfo input) {
            if (input == null) {
                return false;
            }

            return 
                (
                    this.TargetId == input.TargetId ||
                    this.TargetId != null &&
                    this.TargetId.Equals(input.TargetId)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // There is no base class to fold in, so the hash starts from a fixed seed.
            int hashCode = 41;
                if (this.TargetId != null) {
                    hashCode = (hashCode * 59) + this.TargetId.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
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
            sb.Append("TargetId: ").Append(TargetId);
            return sb.ToString();
        }
         

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, including the required TargetId.
            yield break;
        }
        
        public object GetExtensionData() {
            return this.__extensionData;
        }
        
        public void SetExtensionData(object extensionData) {
            // Allows exactly one assignment; any later call throws.
            if(this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
