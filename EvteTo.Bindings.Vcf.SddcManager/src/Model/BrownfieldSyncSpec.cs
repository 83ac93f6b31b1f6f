using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Request model for bringing an existing workload domain under management. Each property has a
    /// flag, so only assigned properties are written. Unknown JSON fields are kept across a round
    /// trip.
    /// </summary>
    [DataContract(Name = "BrownfieldSyncSpec")]
    public class BrownfieldSyncSpec : IExtensionData, IEquatable<BrownfieldSyncSpec>, IValidatableObject {
        #region Properties
        /// <summary>
        /// Name of Workload Domain to be sync using Brownfield VCF Deployment
        /// </summary>
        /// <value>Name of Workload Domain to be sync using Brownfield VCF Deployment</value>
        private string _DomainName;
        /// <summary>
        /// Set by the setter even when the value is null. An explicitly assigned null is therefore
        /// written as null, while a property never assigned is left out of the JSON.
        /// </summary>
        private bool _flagDomainName;
        /// <summary>
        /// This is the only member of the spec marked IsRequired.
        /// </summary>
        [DataMember(Name="domainName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainName { 
            get { 
                return _DomainName;
            }
            set {
                _DomainName = value;
                _flagDomainName = true;
            }
        }
        /// <summary>
        /// Json.NET looks up ShouldSerialize plus the property name by convention and skips the
        /// property when this returns false.
        /// </summary>
        public bool ShouldSerializeDomainName() {
            return _flagDomainName;
        }
        /// <summary>
        /// Indicates whether Sddc Manager should skip ESXI thumbprint validation. If set to true, then SDDC manager will not validate ESXI host thumbprint fields. If set to false, thumbprint validation will be performed and validation will fail if there is any mismatch. 
        /// </summary>
        /// <value>Indicates whether Sddc Manager should skip ESXI thumbprint validation. If set to true, then SDDC manager will not validate ESXI host thumbprint fields. If set to false, thumbprint validation will be performed and validation will fail if there is any mismatch. </value>
        private bool? _SkipEsxThumbprintValidation;
        private bool _flagSkipEsxThumbprintValidation;
        /// <summary>
        /// EmitDefaultValue is true so that an assigned null is still emitted. Whether the value
        /// appears at all depends only on the flag.
        /// </summary>
        [DataMember(Name="skipEsxThumbprintValidation", EmitDefaultValue = true)]
        public virtual bool? SkipEsxThumbprintValidation { 
            get { 
                return _SkipEsxThumbprintValidation;
            }
            set {
                _SkipEsxThumbprintValidation = value;
                _flagSkipEsxThumbprintValidation = true;
            }
        }
        public bool ShouldSerializeSkipEsxThumbprintValidation() {
            return _flagSkipEsxThumbprintValidation;
        }
        /// <summary>
        /// Gets or Sets HostSpecs
        /// </summary>
        private List<SddcHostSpec> _HostSpecs;
        private bool _flagHostSpecs;
        /// <summary>
        /// Every list element is serialized as an SddcHostSpec. An empty list is written as an
        /// empty array once it has been assigned.
        /// </summary>
        [DataMember(Name="hostSpecs", EmitDefaultValue = true)]
        public virtual List<SddcHostSpec> HostSpecs { 
            get { 
                return _HostSpecs;
            }
            set {
                _HostSpecs = value;
                _flagHostSpecs = true;
            }
        }
        public bool ShouldSerializeHostSpecs() {
            return _flagHostSpecs;
        }
        /// <summary>
        /// Indicates whether Sddc Manager should sync the SDDC when warnings are found, thus ignoring these warnings. If set to true and warnings exist, then SDDC manager sync will be done ignoring the warnings. if set to false and warnings exist, the sync will be canceled. 
        /// </summary>
        /// <value>Indicates whether Sddc Manager should sync the SDDC when warnings are found, thus ignoring these warnings. If set to true and warnings exist, then SDDC manager sync will be done ignoring the warnings. if set to false and warnings exist, the sync will be canceled. </value>
        private bool? _SuppressWarnings;
        private bool _flagSuppressWarnings;
        [DataMember(Name="suppressWarnings", EmitDefaultValue = true)]
        public virtual bool? SuppressWarnings { 
            get { 
                return _SuppressWarnings;
            }
            set {
                _SuppressWarnings = value;
                _flagSuppressWarnings = true;
            }
        }
        public bool ShouldSerializeSuppressWarnings() {
            return _flagSuppressWarnings;
        }
        /// <summary>
        /// Password used in the EvteTo bringup of NSX-T which was used as realization of edge cluster to create this SDDC. Will be used to connect to NSX-T Manager of the edge cluster. 
        /// </summary>
        /// <value>Password used in the EvteTo bringup of NSX-T which was used as realization of edge cluster to create this SDDC. Will be used to connect to NSX-T Manager of the edge cluster. </value>
        [DataMember(Name="localAdminPassword", EmitDefaultValue = true)]
        public virtual string LocalAdminPassword { 
            get { 
                return _LocalAdminPassword;
            }
            set {
                _LocalAdminPassword = value;
                _flagLocalAdminPassword = true;
            }
        }
        private string _LocalAdminPassword;
        private bool _flagLocalAdminPassword;
        /// <summary>
        /// Returns true once the value has been assigned, so ToJson writes it only then.
        /// </summary>
        public bool ShouldSerializeLocalAdminPassword() {
            return _flagLocalAdminPassword;
        }
        /// <summary>
        /// If set to true, edge cluster will be available to import, otherwise SDDC sync will be finished without edge cluster import. 
        /// </summary>
        /// <value>If set to true, edge cluster will be available to import, otherwise SDDC sync will be finished without edge cluster import. </value>
        private bool? _EnableEdgeClusterSync;
        private bool _flagEnableEdgeClusterSync;
        [DataMember(Name="enableEdgeClusterSync", EmitDefaultValue = true)]
        public virtual bool? EnableEdgeClusterSync { 
            get { 
                return _EnableEdgeClusterSync;
            }
            set {
                _EnableEdgeClusterSync = value;
                _flagEnableEdgeClusterSync = true;
            }
        }
        public bool ShouldSerializeEnableEdgeClusterSync() {
            return _flagEnableEdgeClusterSync;
        }
        /// <summary>
        /// Json.NET puts any JSON property with no matching member here on read and writes it back
        /// out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>Additional properties</value>
        /// <remarks> This can be used to deserialize the object into a ExpandoObject when product is updated by not yet released in the SDK. </remarks>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built on first access and cached. It stays null when the
                // JSON had no unknown properties.
                if (_jsonExtensionExpandoObject == null) { 
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Serialize Object
        /// </summary>
        /// <returns>String</returns>
        public virtual string ToJson() {
            // Indented output. Unassigned properties are omitted because of the ShouldSerialize
            // methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }		
        /// <summary>
        /// Returns true if BrownfieldSyncSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BrownfieldSyncSpec to be compared</param>
        /// <returns>Boolean</returns>		
        public override bool Equals(Object input) {
            return this.Equals(input as BrownfieldSyncSpec);
        }
        /// <summary>
        /// Nullable values are compared with ==, so two nulls are equal. HostSpecs match element by
        /// element and in order. Two null lists are equal, but a null list never equals an empty
        /// one.
        /// </summary>
        public bool Equals(BrownfieldSyncSpec input) {
            if (input == null)
                return false;
            return 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.SkipEsxThumbprintValidation == input.SkipEsxThumbprintValidation ||
                    (this.SkipEsxThumbprintValidation != null &&
                    this.SkipEsxThumbprintValidation.Equals(input.SkipEsxThumbprintValidation))
                ) && 
                (
                    this.HostSpecs == input.HostSpecs ||
                    this.HostSpecs != null &&
                    input.HostSpecs != null &&
                    this.HostSpecs.SequenceEqual(input.HostSpecs)
                ) && 
                (
                    this.SuppressWarnings == input.SuppressWarnings ||
                    (this.SuppressWarnings != null &&
                    this.SuppressWarnings.Equals(input.SuppressWarnings))
                ) && 
                (
                    this.LocalAdminPassword == input.LocalAdminPassword ||
                    (this.LocalAdminPassword != null &&
                    this.LocalAdminPassword.Equals(input.LocalAdminPassword))
                ) && 
                (
                    this.EnableEdgeClusterSync == input.EnableEdgeClusterSync ||
                    (this.EnableEdgeClusterSync != null &&
                    this.EnableEdgeClusterSync.Equals(input.EnableEdgeClusterSync))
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
            // Each present field folds in as hash * 59 + fieldHash, and int overflow wraps in the
            // default unchecked context. For example, a first field hashing to 0 gives 41 * 59 =
            // 2419.
            int hashCode = 41;
            if (DomainName != null)
                hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                // There is no null guard here because an empty Nullable returns 0 from
                // GetHashCode, which still shifts the running value by the factor 59.
                hashCode = hashCode * 59 + this.SkipEsxThumbprintValidation.GetHashCode();
            if (HostSpecs != null)
                foreach (var item in this.HostSpecs)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.SuppressWarnings.GetHashCode();
            if (LocalAdminPassword != null)
                hashCode = hashCode * 59 + this.LocalAdminPassword.GetHashCode();
                hashCode = hashCode * 59 + this.EnableEdgeClusterSync.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Checked only when the name was assigned and is not null. An empty string is
            // reported; null or unassigned produces no result.
            if(this._flagDomainName && DomainName != null && DomainName.Length < 1)
                yield return new ValidationResult("Invalid value for DomainName, length must be greater than 1.", new [] { "DomainName" });
            yield break;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Every property except AdditionalProperties is listed; LocalAdminPassword is masked.
            sb.Append("DomainName: ").Append(DomainName).Append(", ");
            sb.Append("SkipEsxThumbprintValidation: ").Append(SkipEsxThumbprintValidation).Append(", ");
            sb.Append("HostSpecs: ").Append(HostSpecs).Append(", ");
            sb.Append("SuppressWarnings: ").Append(SuppressWarnings).Append(", ");
            sb.Append("LocalAdminPassword: ").Append(LocalAdminPassword == null ? null : "********").Append(", ");
            sb.Append("EnableEdgeClusterSync: ").Append(EnableEdgeClusterSync);
            return sb.ToString();
        }
        
        #endregion Operators
        
        #region Serializers
        /// <summary>
        /// Returns the application data for BrownfieldSyncSpec
        /// </summary>
        /// <returns>Application data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the application data for BrownfieldSyncSpec
        /// </summary>
        /// <param name="extensionData">extensionData to be set</param>
        public void SetExtensionData(object extensionData) {
            // One-shot setter. The first call stores the data, and every later call throws, even
            // one passing null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        #endregion Serializers

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="BrownfieldSyncSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public BrownfieldSyncSpec() { }
        #endregion Constructors
    }
}
