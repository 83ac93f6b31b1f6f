using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using DMM = System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Repository Image Id
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "RepositoryImageId")]
    public class RepositoryImageId: IExtensionData, global::System.IEquatable<RepositoryImageId>, IValidatableObject {
        #region Properties
        
        /// <summary>
        /// vCenter Image Id
        /// </summary>
        [DataMember(Name="vCenterImageId", EmitDefaultValue=true, IsRequired=true)]
        public virtual string VCenterImageId { get; private set; }
        /// <summary>
        /// Always false, so VCenterImageId is accepted from responses but never written in request
        /// JSON.
        /// </summary>
        public bool ShouldSerializeVCenterImageId() {
            return false;
        }
        
        /// <summary>
        /// vCenter Id
        /// </summary>
        [DataMember(Name="vCenterId", EmitDefaultValue=true, IsRequired=true)]
        public virtual string VCenterId { get; private set; }
        /// <summary>
        /// Always false, like VCenterImageId; with both suppressed the object serializes with only
        /// any extension data.
        /// </summary>
        public bool ShouldSerializeVCenterId() {
            return false;
        }
        #endregion

        #region Custom extension
        [JsonConstructor]
        public RepositoryImageId() {}
        
        /// <summary>
        /// Unmatched JSON members land here, so fields this model does not declare are retained
        /// after deserializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Computed once and cached; null when the source JSON had no extra members.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region custom
        /// <summary>
        /// Virtual so RepositoryImageIdJsonWrapper can hand back its stored string.
        /// </summary>
        public virtual string ToJson() {
            // Get a proper Json Serialization when call ToJson() on the derived class
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if RepositoryImageId instances are equal
        /// </summary>
        /// <param name="input">Instance of RepositoryImageId to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RepositoryImageId);
        }

        
        /// <summary>
        /// Returns true if RepositoryImageId instances are equal
        /// </summary>
        /// <param name="input">Instance of RepositoryImageId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RepositoryImageId input) {
            if (input == null)
                return false;
            // Strings compare ordinally and case-sensitively; two nulls count as equal.
            return 
                (
                    this.VCenterImageId == input.VCenterImageId ||
                    (this.VCenterImageId != null &&
                    this.VCenterImageId.Equals(input.VCenterImageId))
                ) && 
                (
                    this.VCenterId == input.VCenterId ||
                    (this.VCenterId != null &&
                    this.VCenterId.Equals(input.VCenterId))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                ) && true;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked lets the 41/59 accumulation wrap silently; skipped nulls add nothing.
            unchecked {
                int hashCode = 41;
                if (this.VCenterImageId != null)
                    hashCode = (hashCode * 59) + this.VCenterImageId.GetHashCode();
                if (this.VCenterId != null)
                    hashCode = (hashCode * 59) + this.VCenterId.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        #region Properties
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("VCenterImageId: ").Append(this.VCenterImageId).Append(", ");
            sb.Append("VCenterId: ").Append(this.VCenterId);
            return sb.ToString();
        }
        #endregion

        #region IValidatableObject
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        #endregion
        #endregion
        #region IExtensionData
        
        object __extensionData;
        bool  _extensionDataSet;
        
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// One-shot setter: a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");    
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    public class RepositoryImageIdJsonWrapper: RepositoryImageId, IJsonWrapper, global::System.IEquatable<RepositoryImageId> {
        private readonly string _jsonString;

        public RepositoryImageIdJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// Hiding with new only works through the wrapper type; a base-typed reference reads the
        /// base null properties.
        /// </summary>
        public new string VCenterImageId {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string VCenterId {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion
        #region Public methods
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// - Serialized raw JSON which represents the schema for the class
        /// </summary>
        /// <returns></returns>
        public string GetJson() {
            return _jsonString;
        }

        #endregion
        #region custom
        /// <summary>
        /// Returns true if RepositoryImageId instances are equal
        /// </summary>
        /// <param name="input">Instance of RepositoryImageId to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RepositoryImageId);
        }
        
        /// <summary>
        /// Returns true if RepositoryImageId instances are equal
        /// </summary>
        /// <param name="input">Instance of RepositoryImageId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RepositoryImageId input) {
            if (input == null)
                return false;
            // Text match; formatting differences make equivalent JSON unequal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        #endregion
        #endregion
    }
}
