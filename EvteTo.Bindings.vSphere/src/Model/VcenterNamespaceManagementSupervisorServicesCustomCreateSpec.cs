namespace EvteTo.Bindings.vSphere.Model {

    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Linq;

    using COMP = System.ComponentModel;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;

    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using System.Dynamic;
    using System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Text;

    /// <summary>
    /// Contract name the data-contract serializer uses for this type; the JSON member names come
    /// from the DataMember attributes below.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.CustomCreateSpec")]
    public class VcenterNamespaceManagementSupervisorServicesCustomCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorServicesCustomCreateSpec>, IValidatableObject {
        #region Properties
        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property into this object
        /// on read, and writes them back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the ExpandoObject built from the extension data, so each AdditionalProperties
        /// read after the first returns the same instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be stored once only.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorServicesCustomCreateSpec() {
        }

        /// <summary>
        /// Supervisor service version selection specification.
        /// </summary>
        [DataMember(Name = "version_spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec VersionSpec {
            get;
            set;
        }

        /// <summary>
        /// Display name of the supervisor service.
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName {
            get;
            set;
        }

        /// <summary>
        /// Description of the supervisor service.
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description {
            get;
            set;
        }

        /// <summary>
        /// Supervisor service identifier.
        /// </summary>
        [DataMember(Name = "supervisor_service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SupervisorService {
            get;
            set;
        }

        /// <summary>
        /// Provides access to additional properties defined at runtime.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built lazily on first read and then reused. Stays null while no unmatched JSON
                // members were read, and a null result is rebuilt on the next read. Extension data
                // that changes after the first successful read is not reflected.
                return _jsonExtensionExpandoObject != null ? _jsonExtensionExpandoObject : (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }
        #endregion Properties
        #region Methods

        /// <summary>
        /// JSON (de)serializer.
        /// </summary>
        /// <returns>VcenterNamespaceManagementSupervisorServicesCustomCreateSpec object</returns>
        public virtual string ToJson() {
            // Indented output, so the text carries line breaks and spaces. The JsonWrapper
            // subclass returns its stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input) {
            // Any object that is not this type, including null, becomes null here and compares
            // unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesCustomCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesCustomCreateSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesCustomCreateSpec to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesCustomCreateSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorServicesCustomCreateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each member is equal when both sides are the same reference or both null, or when
            // Equals on this side holds.
            return
                (
                    this.VersionSpec == input.VersionSpec ||
                    (this.VersionSpec != null &&
                    this.VersionSpec.Equals(input.VersionSpec))
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.SupervisorService == input.SupervisorService ||
                    (this.SupervisorService != null &&
                    this.SupervisorService.Equals(input.SupervisorService))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing, which is normal for a multiplicative hash.
            unchecked {
                // Seed 41 and factor 59. Null members are skipped, not mixed in as zero. With only
                // DisplayName set to a string whose hash is h, the result is 41*59 + h = 2419 + h.
                int hashCode = 41;
                if (this.VersionSpec != null) {
                    hashCode = (hashCode * 59) + this.VersionSpec.GetHashCode();
                }
                if (this.DisplayName != null) {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                if (this.Description != null) {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.SupervisorService != null) {
                    hashCode = (hashCode * 59) + this.SupervisorService.GetHashCode();
                }
                // Reading AdditionalProperties here can build and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String.</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Null members print as empty text. AdditionalProperties is not included.
            sb.Append("VersionSpec: " + this.VersionSpec + ", ");
            sb.Append("DisplayName: " + this.DisplayName + ", ");
            sb.Append("Description: " + this.Description + ", ");
            sb.Append("SupervisorService: " + this.SupervisorService);
            return sb.ToString();
        }

        /// <summary>
        /// Validate.
        /// </summary>
        /// <returns>IEnumerable IValidateResult implementation.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, so every instance passes, whether or not the required members are
            // set.
            yield break;
        }

        /// <summary>
        /// GetExtensionData.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// SetExtensionData.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so only the first value supplied is kept.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion Methods
    }

    /// <summary>
    /// Stands in for the model when the caller already holds the JSON text. Every typed property
    /// throws, so only ToJson, GetJson, Equals, GetHashCode and ToString can be used.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorServicesCustomCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorServicesCustomCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesCustomCreateSpec> {
        #region Fields
        private readonly string _jsonString;
        #endregion Fields

        #region Methods
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VcenterNamespaceManagementSupervisorServicesCustomCreateSpecJsonWrapper(string jsonString) {
            // Stored unchanged and never parsed, so invalid JSON goes undetected here.
            this._jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// Supervisor service version selection specification.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec VersionSpec {
            get {
                // Base members such as the base Equals read these properties and
                // would throw on a wrapper, so the wrapper overrides them.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Display name of the supervisor service.
        /// </summary>
        public override string DisplayName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Description of the supervisor service.
        /// </summary>
        public override string Description {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Supervisor service identifier.
        /// </summary>
        public override string SupervisorService {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion Properties

        /// <summary>
        /// JSON (de)serializer. Returns json string as is, no additional manipulation.
        /// </summary>
        /// <returns>VcenterNamespaceManagementSupervisorServicesCustomCreateSpec object.</returns>
        public override string ToJson() {
            // Returns the constructor text unchanged, not the indented output of the base class.
            return this._jsonString;
        }

        /// <summary>
        /// Get json string this object was constructed with, json string used as is, no manipulation.
        /// </summary>
        /// <returns>Json string used in constructor.</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// JSON wrapper only.
        /// </summary>
        /// <param name="input">Instance to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input) {
            // Goes to the overridden typed Equals, so comparison always goes through the JSON-text rule
            // below.
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesCustomCreateSpec);
        }

        /// <summary>
        /// JSON wrapper only.
        /// </summary>
        /// <param name="input">Instance to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorServicesCustomCreateSpec input) {
            if (input == null) {
                return false;
            }
            // Compares this text to the other side's ToJson. A plain model on the other side
            // yields indented output, so it matches only if the stored text has the same layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// JSON wrapper only.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate.
        /// </summary>
        /// <returns>IEnumerable IValidateResult implementation.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        #endregion Methods
    }
}
