using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Data contract for one status message about a supervisor service on a cluster. Unknown JSON
    /// members are kept in the extension data so they can be written back out on serialization.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.ClusterSupervisorServices.Message")]
    public class VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessage : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessage>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON member that has no matching property, and
        /// writes it back out on serialization. This is what keeps fields this type does not
        /// declare.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data. It stays null until AdditionalProperties is
        /// first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessage" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessage() { }

        /// <summary>
        /// Severity of the message.
        /// </summary>
        /// <value>Severity of the message.</value>
        [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Severity { get; set; }

        /// <summary>
        /// Localizable message.
        /// </summary>
        /// <value>Localizable message.</value>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Details { get; set; }

        /// <summary>
        /// A dictionary of any well-known and custom properties and values which are not defined in the data type definition.
        /// This property is reserved for internal use only and must not be used.
        /// </summary>
        /// <value>A dictionary of any well-known and custom properties and values which are not defined in the data type definition.
        /// This property is reserved for internal use only and must not be used.</value>
        /// <remarks>This catch-all property is meant to deserialize JSON text for any unknown well-known or custom data properties and values,
        /// which are not defined in the data type. If you were to serialize your object back to JSON, one could expect that all
        /// elements in this dictionary to be serialized back, and could be used to achieve a full JSON round-trip of the data model.
        /// This can greatly facilitate the ability to support forward compatibility with new JSON-schema changes within the vCenter API,
        /// such that, the SDK would be able to serialize/deserialize newer JSON, and even support older JSON.</remarks>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Built only once. If the JSON is changed after the first read, the returned
                // object is not refreshed. With no extension data it stays null and the conversion
                // is tried again on each read.
                if (_jsonExtensionExpandoObject == null) {
                    // With no unknown members the JObject is null, so the property returns null
                    // rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Serializes the whole object, including any extension data, as indented JSON.
            // Subclasses may replace this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-null object of another type becomes null after the cast, so the comparison
            // returns false.
            return Equals(input as VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessage);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessage to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessage input) {
            // Null is never equal. Two null Severity values, or two null Details values, still
            // count as equal through the reference test below.
            if (input == null) return false;
            if (input is VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessageJsonWrapper) return input.Equals((object)this);
            // They compare equal only when both have none, so both values are null.
            return
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) &&
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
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
            // With two fields the hash is (41*59 + h(Severity))*59 + h(Details). For example, with
            // both hashes 0 the result is 41*59*59 = 142721. Wraparound is needed because real
            // string hashes overflow int.
            unchecked // Overflow is fine, just wrap
        {
                int hashCode = 41;
                if (this.Severity != null) {
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                }
                if (this.Details != null) {
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("Severity: " + Severity + ", ");
            // The null-conditional operator leaves an empty text for missing details instead of
            // throwing. Extension data is never included.
            sb.Append("Details: " + Details?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate method that can be used to model state for ASP.NET to validate
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No validation rules exist, so this always returns an empty sequence, even when the
            // required Severity is null.
            yield break;
        }
        #region IExtensionData Support
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// The extension data storage.  Do NOT touch, reserved for internal use only.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// The extension data storage.  Do NOT touch, reserved for internal use only.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // This can be set once only. A second call throws even if the value is null or the
            // same.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}

/// <summary>
/// Specialized child class to wrap JSON string returned from vApi that are either
/// built-in types, such as numeric and string, or unspecified/arbitrary object.
/// </summary>
/// <remarks>We also lose serialization ability since we don't know the type at compile-time and
/// it's not important</remarks>
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Holds raw JSON text in place of typed fields. All typed properties throw, so any code that
    /// reads or sets them fails on a wrapper instance.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessageJsonWrapper : VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessage, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessage> {
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessageJsonWrapper(string jsonString) {
            // The text is stored as given, with no parsing. A null or malformed string is accepted
            // here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Severity of the message.
        /// </summary>
        /// <value>Severity of the message.</value>
        public override string Severity {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Localizable message.
        /// </summary>
        /// <value>Localizable message.</value>
        public override VapiStdLocalizableMessage Details {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the stored text unchanged. For a null argument this is null, not a JSON
            // literal.
            return _jsonString;
        }

        /// <summary>
        /// Return Json string wrapped in this object
        /// </summary>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Every comparison is routed to the text-based overload below, including comparisons
            // with non-wrapper instances of the base type.
            return Equals(input as VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessage);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessage to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessage input) {
            if (input == null) return false;
            // Compares text against the other object's ToJson. Against a plain instance this
            // compares with its indented serialization, so formatting differences make them
            // unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate method that can be used to model state for ASP.NET to validate
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
