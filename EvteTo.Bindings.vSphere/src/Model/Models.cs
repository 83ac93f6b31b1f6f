using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable 1684
namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>
    /// The com.evteto.vcenter.namespace_management.supervisors.enable_spec model.
    /// </summary>
    /// <remarks>
    /// This class contains arbitrary properties that may be needed to support
    /// features in new vCenter Server releases that are not known about when
    /// this library is released. Using these arbitrary properties contributes
    /// to the risk that an error may be introduced that cannot be detected at
    /// compile time or at library language binding time, but may instead appear
    /// only at run time.
    /// </remarks>
    [System.Runtime.Serialization.DataContract(
     Name = "Vcenter.NamespaceManagement.Supervisors.EnableSpec")]
    public class VcenterNamespaceManagementSupervisorsEnableSpec : EvteTo.Binding.OpenApi.Model.IExtensionData,
                                                                   System.IEquatable<VcenterNamespaceManagementSupervisorsEnableSpec>,
                                                                   EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsEnableSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterNamespaceManagementSupervisorsEnableSpec() {
        }

        /// <summary>
        /// This property holds the extension data.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This member holds the extension data converted to expando object.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Specification for control plane.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "control_plane", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsControlPlane ControlPlane { get; set; }

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        /// <value>Name of supervisor.</value>
        [System.Runtime.Serialization.DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Specification for workloads.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "workloads", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsWorkloads Workloads { get; set; }

        /// <summary>
        /// This member holds the extension data which is not known by the binding at
        /// the time when it is compiled.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This field is used to determine whether extension data property has been set
        /// or not.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets dynamic properties that are not exposed in the type definitions. The first
        /// access converts the JSON extension data into an expando object and caches it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // ToObject builds a new ExpandoObject each time it runs, so the result is
                    // cached here; later reads return the same instance.
                    // When no unknown JSON fields were read, _jsonExtensionData is null, the
                    // result stays null, and this conversion is retried on every read.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON representation of the model type.
        /// </summary>
        /// <returns>JSON representation of the model type.</returns>
        public virtual string ToJson() {
            // The serializer writes the data members and, through the JsonExtensionData field, any
            // unknown fields that were read. AdditionalProperties is marked JsonIgnore, so those
            // fields are not written a second time. Indented output matters because a wrapper's
            // Equals compares its text against this string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if the objects are equal.
        /// </summary>
        /// <returns>Boolean flag indicating if the passed object is equal to this one.</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorsEnableSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsEnableSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsEnableSpec to be compared.</param>
        /// <returns>Boolean flag indicating if the passed instance is equal to the original one.</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsEnableSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsEnableSpecJsonWrapper) {
                return input.Equals((object)this);
            }

            // Each property matches when both references are equal, which includes both being
            // null, or when this side is non-null and its Equals accepts the other. A null on one
            // side only fails the test.
            if (ControlPlane == input.ControlPlane ||
                (ControlPlane != null && ControlPlane.Equals(input.ControlPlane))) {
                if (Name == input.Name ||
                    (Name != null && Name.Equals(input.Name))) {
                    if (Workloads == input.Workloads ||
                        (Workloads != null && Workloads.Equals(input.Workloads))) {
                        if (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)) {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Generates the hashCode for the model object.
        /// </summary>
        /// <returns>Hashcode for the model object.</returns>
        public override int GetHashCode() {
            unchecked
            {
                // The seed 41 and factor 59 fold each non-null field in order, and unchecked lets
                // the product wrap instead of throwing. For example, with only Name set and its
                // hash h, the result is 41 * 59 + h = 2419 + h. Null fields are skipped rather
                // than contributing zero.
                var hashCode = 41;
                if (ControlPlane != null) {
                    hashCode = (hashCode * 59) + ControlPlane.GetHashCode();
                }
                if (Name != null) {
                    hashCode = (hashCode * 59) + Name.GetHashCode();
                }
                if (Workloads != null) {
                    hashCode = (hashCode * 59) + Workloads.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            if (this is EvteTo.Binding.OpenApi.Model.IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new System.Text.StringBuilder();
            // AdditionalProperties is left out of this text. A null member is appended as an empty
            // string.
            sb.Append("ControlPlane: " + ControlPlane + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Workloads: " + Workloads);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules are checked here, so IsRequired on the data members is not enforced by this
            // method.
            yield break;
        }

        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        /// <returns>The object extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        /// <param name="extensionData">Object extension data.</param>
        /// <remarks>
        /// This method is only used during deserialization of the object to set the
        /// unknown properties which are not known to the binding at the compile time.
        /// </remarks>
        public void SetExtensionData(object extensionData) {
            // Extension data may be assigned only once, and a second call throws even when the
            // value is null. This field is kept apart from _jsonExtensionData, which the JSON
            // serializer fills and which backs AdditionalProperties.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// The com.evteto.vcenter.namespace_management.supervisors.enable_spec model with JSON wrapper.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsEnableSpecJsonWrapper : VcenterNamespaceManagementSupervisorsEnableSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsEnableSpec> {
        /// <summary>
        /// This property holds the JSON string which is used to construct
        /// the object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsEnableSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The JSON string.</param>
        public VcenterNamespaceManagementSupervisorsEnableSpecJsonWrapper(string jsonString) {
            // The text is stored as given and is not parsed. It is what ToJson, GetJson, Equals
            // and GetHashCode work from.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Specification for control plane.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsControlPlane ControlPlane {
            get {
                // Every typed property throws in both directions, so code must reach the content
                // through ToJson or GetJson. Base members that read these properties cannot be
                // used on a wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        /// <value>Name of supervisor.</value>
        public override string Name {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Specification for workloads.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsWorkloads Workloads {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns a JSON representation of the model type.
        /// </summary>
        /// <returns>JSON representation of the model type.</returns>
        public override string ToJson() {
            // The wrapped text is returned unchanged, so its formatting is whatever the caller
            // supplied.
            return _jsonString;
        }

        /// <summary>
        /// Returns JSON representation of the model type.
        /// </summary>
        /// <returns>JSON representation of the model type.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if the objects are equal.
        /// </summary>
        /// <returns>Boolean flag indicating if the passed object is equal to this one.</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorsEnableSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsEnableSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsEnableSpec to be compared.</param>
        /// <returns>Boolean flag indicating if the passed instance is equal to the original one.</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsEnableSpec input) {
            if (input == null) {
                return false;
            }

            // Equality is a ordinal comparison of the raw text with the other object's ToJson. A
            // plain model on the other side is serialized with indentation, so whitespace or key
            // order that differs makes the result false even when the content matches.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Generates the hashCode for the model object.
        /// </summary>
        /// <returns>Hashcode for the model object.</returns>
        public override int GetHashCode() {
            // The hash is computed from the exact wrapped text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules are checked, because the wrapped text is never parsed.
            yield break;
        }
    }

    /// <summary>
    /// The com.evteto.vcenter.namespace_management.supervisors.identity.domains.info model.
    /// </summary>
    /// <remarks>
    /// This class contains arbitrary properties that may be needed to support
    /// features in new vCenter Server releases that are not known about when
    /// this library is released. Using these arbitrary properties contributes
    /// to the risk that an error may be introduced that cannot be detected at
    /// compile time or at library language binding time, but may instead appear
    /// only at run time.
    /// </remarks>
    [System.Runtime.Serialization.DataContract(
     Name = "Vcenter.NamespaceManagement.Supervisors.Identity.Domains.Info")]
    public class VcenterNamespaceManagementSupervisorsIdentityDomainsInfo : EvteTo.Binding.OpenApi.Model.IExtensionData,
                                                                            System.IEquatable<VcenterNamespaceManagementSupervisorsIdentityDomainsInfo>,
                                                                            EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsIdentityDomainsInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterNamespaceManagementSupervisorsIdentityDomainsInfo() {
        }

        /// <summary>
        /// This property holds the extension data.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This member holds the extension data converted to expando object.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Domain name.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "domain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Domain { get; set; }

        /// <summary>
        /// Domain display name.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Callback url for notification from oidc client to vc.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "callback_url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CallbackUrl { get; set; }

        /// <summary>
        /// This member holds the extension data which is not known by the binding at
        /// the time when it is compiled.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This field is used to determine whether extension data property has been set
        /// or not.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets dynamic properties that are not exposed in the type definitions. The first
        /// access converts the JSON extension data into an expando object and caches it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // This follows the same caching rule as in the enable spec. The result is null
                    // when no unknown fields were read.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON representation of the model type.
        /// </summary>
        /// <returns>JSON representation of the model type.</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if the objects are equal.
        /// </summary>
        /// <returns>Boolean flag indicating if the passed object is equal to this one.</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorsIdentityDomainsInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsIdentityDomainsInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsIdentityDomainsInfo to be compared.</param>
        /// <returns>Boolean flag indicating if the passed instance is equal to the original one.</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsIdentityDomainsInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsIdentityDomainsInfoJsonWrapper) {
                return input.Equals((object)this);
            }

            // Each string matches when the references are equal, including both being null, or
            // when the strings are ordinally equal. A null on one side only fails the test.
            if (Domain == input.Domain ||
                (Domain != null && Domain.Equals(input.Domain))) {
                if (DisplayName == input.DisplayName ||
                    (DisplayName != null && DisplayName.Equals(input.DisplayName))) {
                    if (CallbackUrl == input.CallbackUrl ||
                        (CallbackUrl != null && CallbackUrl.Equals(input.CallbackUrl))) {
                        if (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)) {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Generates the hashCode for the model object.
        /// </summary>
        /// <returns>Hashcode for the model object.</returns>
        public override int GetHashCode() {
            unchecked
            {
                // The seed and factor are the same as in the enable spec, with wrapping allowed.
                // For example, with only Domain set and its hash h, the result is 2419 + h.
                var hashCode = 41;
                if (Domain != null) {
                    hashCode = (hashCode * 59) + Domain.GetHashCode();
                }
                if (DisplayName != null) {
                    hashCode = (hashCode * 59) + DisplayName.GetHashCode();
                }
                if (CallbackUrl != null) {
                    hashCode = (hashCode * 59) + CallbackUrl.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("Domain: " + Domain + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("CallbackUrl: " + CallbackUrl);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        /// <returns>The object extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        /// <param name="extensionData">Object extension data.</param>
        /// <remarks>
        /// This method is only used during deserialization of the object to set the
        /// unknown properties which are not known to the binding at the compile time.
        /// </remarks>
        public void SetExtensionData(object extensionData) {
            // This method may be called once only, and a second call throws regardless of the
            // value passed.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// The com.evteto.vcenter.namespace_management.supervisors.identity.domains.info model with JSON wrapper.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsIdentityDomainsInfoJsonWrapper : VcenterNamespaceManagementSupervisorsIdentityDomainsInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsIdentityDomainsInfo> {
        /// <summary>
        /// This property holds the JSON string which is used to construct
        /// the object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsIdentityDomainsInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The JSON string.</param>
        public VcenterNamespaceManagementSupervisorsIdentityDomainsInfoJsonWrapper(string jsonString) {
            // The text is stored unparsed, and every member that reads content works from it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Domain name.
        /// </summary>
        public override string Domain {
            get {
                // The typed properties always throw, so the content is available only through
                // ToJson, GetJson or ToString.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Domain display name.
        /// </summary>
        public override string DisplayName {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Callback url for notification from oidc client to vc.
        /// </summary>
        public override string CallbackUrl {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns a JSON representation of the model type.
        /// </summary>
        /// <returns>JSON representation of the model type.</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns JSON representation of the model type.
        /// </summary>
        /// <returns>JSON representation of the model type.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if the objects are equal.
        /// </summary>
        /// <returns>Boolean flag indicating if the passed object is equal to this one.</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorsIdentityDomainsInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsIdentityDomainsInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsIdentityDomainsInfo to be compared.</param>
        /// <returns>Boolean flag indicating if the passed instance is equal to the original one.</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsIdentityDomainsInfo input) {
            if (input == null) {
                return false;
            }

            // Indentation and key order must match that output exactly.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Generates the hashCode for the model object.
        /// </summary>
        /// <returns>Hashcode for the model object.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// The com.evteto.vcenter.namespace_management.supervisors.identity.domains.list_result model.
    /// </summary>
    /// <remarks>
    /// This class contains arbitrary properties that may be needed to support
    /// features in new vCenter Server releases that are not known about when
    /// this library is released. Using these arbitrary properties contributes
    /// to the risk that an error may be introduced that cannot be detected at
    /// compile time or at library language binding time, but may instead appear
    /// only at run time.
    /// </remarks>
    [System.Runtime.Serialization.DataContract(
     Name = "Vcenter.NamespaceManagement.Supervisors.Identity.Domains.ListResult")]
    public class VcenterNamespaceManagementSupervisorsIdentityDomainsListResult : EvteTo.Binding.OpenApi.Model.IExtensionData,
                                                                                  System.IEquatable<VcenterNamespaceManagementSupervisorsIdentityDomainsListResult>,
                                                                                  EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsIdentityDomainsListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterNamespaceManagementSupervisorsIdentityDomainsListResult() {
        }

        /// <summary>
        /// This property holds the extension data.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This member holds the extension data converted to expando object.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or sets the Domains.
        /// </summary>
        /// <value>
        /// Domains.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "domains", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<VcenterNamespaceManagementSupervisorsIdentityDomainsSummary> Domains { get; set; }

        /// <summary>
        /// This member holds the extension data which is not known by the binding at
        /// the time when it is compiled.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This field is used to determine whether extension data property has been set
        /// or not.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets dynamic properties that are not exposed in the type definitions. The first
        /// access converts the JSON extension data into an expando object and caches it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion is cached once it produces a non-null result, so repeated
                    // reads return one instance.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON representation of the model type.
        /// </summary>
        /// <returns>JSON representation of the model type.</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if the objects are equal.
        /// </summary>
        /// <returns>Boolean flag indicating if the passed object is equal to this one.</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorsIdentityDomainsListResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsIdentityDomainsListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsIdentityDomainsListResult to be compared.</param>
        /// <returns>Boolean flag indicating if the passed instance is equal to the original one.</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsIdentityDomainsListResult input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsIdentityDomainsListResultJsonWrapper) {
                return input.Equals((object)this);
            }

            // Domains match when the references are equal, including both being null, or when both
            // lists hold equal elements in the same order, tested with each element's Equals. A
            // null list and an empty list do not match, and lists with the same items in a
            // different order do not match either.
            return
                (
                    Domains == input.Domains ||
                    Domains != null &&
                    input.Domains != null &&
                    Domains.SequenceEqual(input.Domains)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Generates the hashCode for the model object.
        /// </summary>
        /// <returns>Hashcode for the model object.</returns>
        public override int GetHashCode() {
            unchecked
            {
                // The seed 41 and factor 59 are used here as well, with unchecked wrapping. For
                // example, with only Domains set and its hash d, the result is 2419 + d.
                var hashCode = 41;
                if (Domains != null) {
                    foreach (var item in Domains)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            // Concatenating a list appends its type name rather than its elements. A null list
            // appends nothing.
            sb.Append("Domains: " + Domains);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        /// <returns>The object extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        /// <param name="extensionData">Object extension data.</param>
        /// <remarks>
        /// This method is only used during deserialization of the object to set the
        /// unknown properties which are not known to the binding at the compile time.
        /// </remarks>
        public void SetExtensionData(object extensionData) {
            // Extension data is set once by the deserializer, and any later call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
