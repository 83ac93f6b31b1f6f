using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System.Linq;

    /// <summary>
    /// Please annotate this class with [DataContract] when reusing it.
    /// </summary>
    [DataContract(Name = "OdsDynamicRunbookNodeInstallStatus")]
    public class OdsDynamicRunbookNodeInstallStatus : IExtensionData, IEquatable<OdsDynamicRunbookNodeInstallStatus>, IValidatableObject {
    
        /// <summary>
        /// Defines Status
        /// </summary>
        /// <value>Defines Status</value>        
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual OdsDynamicRunbookNodeInstallStatus.StatusEnum? Status { get; set; }

        /// <summary>
        /// Status is never written when serializing, so it travels only from server to client;
        /// setting it locally has no effect on the JSON sent.
        /// </summary>
        public bool ShouldSerializeStatus() {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsDynamicRunbookNodeInstallStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsDynamicRunbookNodeInstallStatus() : base() {
        }
    
        /// <summary>
        /// The flag records that Version was assigned at least once, even to null, so that an
        /// explicit null can still be sent.
        /// </summary>
        private OdsRunbookVersion _Version;
        private Boolean _flagVersion;
        /// <summary>
        /// Version information of a predefined runbook.
        /// </summary>
        /// <value>Version information of a predefined runbook.</value>        
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual OdsRunbookVersion Version {
            get {return _Version;}
            set {
                _Version = value;
                _flagVersion = true;
            }
        }

        /// <summary>
        /// Version is emitted only after its setter has run; a freshly constructed instance omits
        /// the key entirely rather than writing null.
        /// </summary>
        public bool ShouldSerializeVersion() { return _flagVersion; }
        
        /// <summary>
        /// Identifier of a node where a request is made invoked. Does not include the manager.
        /// </summary>
        /// <value>Identifier of a node where a request is made invoked. Does not include the manager.</value>        
        [DataMember(Name = "node_id", EmitDefaultValue = true)]
        public virtual string NodeId { get; private set; }

        /// <summary>
        /// NodeId, ErrorDetail and NodeName have private setters and always return false here, so
        /// they are filled only by the deserializer and never sent back.
        /// </summary>
        public bool ShouldSerializeNodeId() {
            return false;
        }

        /// <summary>
        /// Error detail for failed installation
        /// </summary>
        /// <value>Error detail for failed installation</value>        
        [DataMember(Name = "error_detail", EmitDefaultValue = true)]
        public virtual string ErrorDetail { get; private set; }

        public bool ShouldSerializeErrorDetail() {
            return false;
        }

        /// <summary>
        /// Node display name
        /// </summary>
        /// <value>Node display name</value>        
        [DataMember(Name = "node_name", EmitDefaultValue = true)]
        public virtual string NodeName { get; private set; }

        public bool ShouldSerializeNodeName() {
            return false;
        }

        #region Json Extension Data
        
        /// <summary>
        /// Holds whatever the binding layer hands over through SetExtensionData; it is separate
        /// from the JSON overflow captured in _jsonExtensionData.
        /// </summary>
        private object __extensionData;
        
        private bool _extensionDataSet = false;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This may be called only once per instance; a second call throws, so the first value can
        /// never be overwritten.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft puts every JSON key that matches no DataMember here, so unknown fields
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The conversion happens lazily and is cached, so later changes to
                // _jsonExtensionData are not reflected once this has been read. If there were no
                // unknown keys, the result stays null and conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = (_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or a different type makes the cast produce null, which the typed overload
            // treats as not equal.
            return this.Equals(input as OdsDynamicRunbookNodeInstallStatus);
        }

        /// <summary>
        /// Returns true if OdsDynamicRunbookNodeInstallStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbookNodeInstallStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbookNodeInstallStatus input) {
            if (input == null)
                return false;
            // Each member counts as equal when both sides are null or when the member's own Equals
            // holds.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.ErrorDetail == input.ErrorDetail ||
                    (this.ErrorDetail != null &&
                    this.ErrorDetail.Equals(input.ErrorDetail))
                ) && 
                (
                    this.NodeName == input.NodeName ||
                    (this.NodeName != null &&
                    this.NodeName.Equals(input.NodeName))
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
            unchecked {
                // Seed 41 with multiplier 59. For example, with only Status set, the result is 41
                // * 59 + Status.GetHashCode(). Null members are skipped rather than mixed in as
                // zero.
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                // The nullable enum needs no guard, because a null Nullable returns 0 from
                // GetHashCode.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.ErrorDetail != null)
                    hashCode = hashCode * 59 + this.ErrorDetail.GetHashCode();
                if (this.NodeName != null)
                    hashCode = hashCode * 59 + this.NodeName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Converts the object to a string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // The output lists only the declared fields, so extension data is left out.
            var sb = new StringBuilder();
            sb.Append("Version: " + this.Version?.ToString() + ", ");
            sb.Append("Status: " + this.Status + ", ");
            sb.Append("NodeId: " + this.NodeId + ", ");
            sb.Append("ErrorDetail: " + this.ErrorDetail + ", ");
            sb.Append("NodeName: " + this.NodeName);
            return sb.ToString();
        }

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum {
            
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            
            /// <summary>
            /// Enum REQUESTING for value: REQUESTING
            /// </summary>
            [EnumMember(Value = "REQUESTING")]
            REQUESTING = 2,
            
            /// <summary>
            /// Enum REQUESTED for value: REQUESTED
            /// </summary>
            [EnumMember(Value = "REQUESTED")]
            REQUESTED = 3,
            
            /// <summary>
            /// Enum COMPATIBLEVERSIONNOTFOUND for value: COMPATIBLE_VERSION_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "COMPATIBLE_VERSION_NOT_FOUND")]
            COMPATIBLEVERSIONNOTFOUND = 4,
            
            /// <summary>
            /// Enum NODETYPEUNSUPPORTED for value: NODE_TYPE_UNSUPPORTED
            /// </summary>
            [EnumMember(Value = "NODE_TYPE_UNSUPPORTED")]
            NODETYPEUNSUPPORTED = 5,
            
            /// <summary>
            /// Enum REQUESTTIMEOUT for value: REQUEST_TIMEOUT
            /// </summary>
            [EnumMember(Value = "REQUEST_TIMEOUT")]
            REQUESTTIMEOUT = 6,
            
            /// <summary>
            /// Enum INSTALLING for value: INSTALLING
            /// </summary>
            [EnumMember(Value = "INSTALLING")]
            INSTALLING = 7,
            
            /// <summary>
            /// Enum INSTALLTIMEOUT for value: INSTALL_TIMEOUT
            /// </summary>
            [EnumMember(Value = "INSTALL_TIMEOUT")]
            INSTALLTIMEOUT = 8,
            
            /// <summary>
            /// Enum INSTALLFAILED for value: INSTALL_FAILED
            /// </summary>
            [EnumMember(Value = "INSTALL_FAILED")]
            INSTALLFAILED = 9,
            
            /// <summary>
            /// Enum INSTALLFINISHED for value: INSTALL_FINISHED
            /// </summary>
            [EnumMember(Value = "INSTALL_FINISHED")]
            INSTALLFINISHED = 10,
            
            /// <summary>
            /// Enum UNINSTALLING for value: UNINSTALLING
            /// </summary>
            [EnumMember(Value = "UNINSTALLING")]
            UNINSTALLING = 11,
            
            /// <summary>
            /// Enum UNINSTALLTIMEOUT for value: UNINSTALL_TIMEOUT
            /// </summary>
            [EnumMember(Value = "UNINSTALL_TIMEOUT")]
            UNINSTALLTIMEOUT = 12
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for OdsDynamicRunbookNodeInstallStatus</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This model declares no constraints of its own, so validation always yields an empty
            // sequence.
            yield break;
        }
    }
}
