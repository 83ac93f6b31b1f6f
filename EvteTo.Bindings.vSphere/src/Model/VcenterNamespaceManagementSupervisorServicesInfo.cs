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
    [DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.Info")]
    public class VcenterNamespaceManagementSupervisorServicesInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorServicesInfo>, IValidatableObject {
        #region Properties
        /// <summary>
        /// Unmatched JSON members land here on read and are written back on serialize, so unknown
        /// members from the service survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read where extension data exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// One-shot flag that makes SetExtensionData accept a single call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorServicesInfo() {
        }

        /// <summary>
        /// The state of the Supervisor Service in the vCenter Server system. 
        /// </summary>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State {
            get;
            set;
        }

        /// <summary>
        /// This value is true if contains default versions that are specified as null
        /// </summary>
        [DataMember(Name = "has_default_versions_registered", EmitDefaultValue = true)]
        public virtual bool? HasDefaultVersionsRegistered {
            get;
            set;
        }

        /// <summary>
        /// The display name of the Supervisor Service in the vCenter Server system.
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName {
            get;
            set;
        }

        /// <summary>
        /// The description of the Supervisor Service in the vCenter Server system.
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description {
            get;
            set;
        }

        /// <summary>
        /// Indicates whether the service is a prerequisite for enabling a cluster.
        /// </summary>
        [DataMember(Name = "must_be_installed", EmitDefaultValue = true)]
        public virtual bool? MustBeInstalled {
            get;
            set;
        }

        /// <summary>
        /// Provides access to additional properties defined at runtime.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Lazy conversion. It stays null when nothing was left unmatched, and a null
                // result is rebuilt on the next read. Later changes to the extension data are not
                // picked up after the first successful read.
                return _jsonExtensionExpandoObject != null ? _jsonExtensionExpandoObject : (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }
        #endregion Properties
        #region Methods

        /// <summary>
        /// JSON (de)serializer.
        /// </summary>
        /// <returns>VcenterNamespaceManagementSupervisorServicesInfo object</returns>
        public virtual string ToJson() {
            // Serializes declared properties plus extension data, indented. The wrapper subclass
            // overrides this to return its raw text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input) {
            // A non-matching type or null turns into null and yields false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesInfo to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorServicesInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Nullable bools compare by value, so null equals null and null differs from false.
            return
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) &&
                (
                    this.HasDefaultVersionsRegistered == input.HasDefaultVersionsRegistered ||
                    (this.HasDefaultVersionsRegistered != null &&
                    this.HasDefaultVersionsRegistered.Equals(input.HasDefaultVersionsRegistered))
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
                    this.MustBeInstalled == input.MustBeInstalled ||
                    (this.MustBeInstalled != null &&
                    this.MustBeInstalled.Equals(input.MustBeInstalled))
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
            // Wrapping arithmetic is intended. The product may overflow int.
            unchecked {
                int hashCode = 41;
                if (this.State != null) {
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                }
                // Unlike the reference members, the nullable bools are always mixed in. A null
                // bool? hashes to 0, so null and false both add 0 to the hash. With every member
                // null: 41*59 = 2419, then 2419*59 = 142721.
                hashCode = (hashCode * 59) + this.HasDefaultVersionsRegistered.GetHashCode();
                if (this.DisplayName != null) {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                if (this.Description != null) {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.MustBeInstalled.GetHashCode();
                // Reading AdditionalProperties may create and cache the ExpandoObject.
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
            sb.Append("State: " + this.State + ", ");
            // A null bool? prints as empty text, and true prints as "True".
            sb.Append("HasDefaultVersionsRegistered: " + this.HasDefaultVersionsRegistered + ", ");
            sb.Append("DisplayName: " + this.DisplayName + ", ");
            sb.Append("Description: " + this.Description + ", ");
            sb.Append("MustBeInstalled: " + this.MustBeInstalled);
            return sb.ToString();
        }

        /// <summary>
        /// Validate.
        /// </summary>
        /// <returns>IEnumerable IValidateResult implementation.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always empty. Required members are not checked here.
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
            // The flag is never reset, so a second assignment always throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion Methods
    }

    /// <summary>
    /// Holds raw JSON for an Info value without parsing it. All typed properties throw, so callers
    /// must use ToJson or GetJson.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorServicesInfoJsonWrapper : VcenterNamespaceManagementSupervisorServicesInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesInfo> {
        #region Fields
        private readonly string _jsonString;
        #endregion Fields

        #region Methods
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VcenterNamespaceManagementSupervisorServicesInfoJsonWrapper(string jsonString) {
            // Kept as given. No parsing or validation happens.
            this._jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// The state of the Supervisor Service in the vCenter Server system. 
        /// </summary>
        public override string State {
            get {
                // Anything that reads the base properties on a wrapper throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This value is true if contains default versions that are specified as null
        /// </summary>
        public override bool? HasDefaultVersionsRegistered {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The display name of the Supervisor Service in the vCenter Server system.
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
        /// The description of the Supervisor Service in the vCenter Server system.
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
        /// Indicates whether the service is a prerequisite for enabling a cluster.
        /// </summary>
        public override bool? MustBeInstalled {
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
        /// <returns>VcenterNamespaceManagementSupervisorServicesInfo object.</returns>
        public override string ToJson() {
            // Raw text is returned, so its layout and case are whatever the caller supplied.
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
            // Routes to the text comparison for any object, not the member-wise base logic.
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesInfo);
        }

        /// <summary>
        /// JSON wrapper only.
        /// </summary>
        /// <param name="input">Instance to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorServicesInfo input) {
            if (input == null) {
                return false;
            }
            // A plain Info instance contributes indented output, so it matches only identically
            // laid-out text.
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
