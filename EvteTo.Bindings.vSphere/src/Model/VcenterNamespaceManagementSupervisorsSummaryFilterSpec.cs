using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Filter for the summary list.
    /// </summary>

    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Summary.FilterSpec")]
    public class VcenterNamespaceManagementSupervisorsSummaryFilterSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsSummaryFilterSpec>, IValidatableObject {
        /// <summary>
        /// Json.NET fills this with every JSON property that matches no DataMember name, so unknown
        /// server fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Collection of properties not part of current binding SDK model.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        #region Private members of IExtensionData 

        private Object __extensionData;

        /// <summary>
        /// This property should NEVER be set in user code. This property is public just because of current
        /// limitations of .Net Core framework.
        /// </summary>
        public Object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This property should NEVER be set in user code. This property is public just because of current
        /// limitations of .Net Core framework.
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            // The extension data may be assigned once only; a second call throws, so whatever
            // first set it keeps ownership.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion


        #region Constructors and factory methods

        private bool _extensionDataSet;
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsSummaryFilterSpec() {
        }
        #endregion
        
        /// <summary>
        /// Gets or Sets KubernetesStatus
        /// The kubernetes_status is collection of health.
        /// </summary>
        [DataMember(Name = "kubernetes_status", EmitDefaultValue = true)]
        public virtual string KubernetesStatus { get; set; }

        /// <summary>
        /// Gets or Sets ConfigStatus
        /// The config_status is collection of namespace-management's health.
        /// </summary>
        [DataMember(Name = "config_status", EmitDefaultValue = true)]
        public virtual string ConfigStatus { get; set; }

        /// <summary>
        /// Gets any additional (not known to this SDK version) properties sent by the server.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The expando is built lazily from the raw JObject on first read and cached; later
                // changes to the JObject are not reflected.
                if (_jsonExtensionExpandoObject == null) {
                    // When the payload had no unknown fields the JObject is null, so this stays
                    // null and is retried on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To serialize an instance of this model to JSON string
        /// </summary>
        /// <returns>JSON string representation of this model</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
    
        /// <summary>
        /// Equals override
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSummaryFilterSpec);
        }
        /// <summary>
        /// Equals implementation
        /// </summary>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSummaryFilterSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsSummaryFilterSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Strings compare by value and null equals null, so two specs with both filters unset
            // are equal.
            return 
            (
                    this.KubernetesStatus == input.KubernetesStatus ||
                    (this.KubernetesStatus != null && this.KubernetesStatus.Equals(input.KubernetesStatus))
            ) &&
            (
                    this.ConfigStatus == input.ConfigStatus ||
                    (this.ConfigStatus != null && this.ConfigStatus.Equals(input.ConfigStatus))
            ) &&
            (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }
    
        /// <summary>
        /// GetHashCode override
        /// </summary>
        public override int GetHashCode() {
            // Each step multiplies by 59 and adds the field hash, letting the sum wrap silently
            // instead of throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // A null field is skipped rather than mixed in as zero, so an unset filter leaves
                // the hash at 41 for that step.
                int hashCode = 41;

                if (this.KubernetesStatus != null) {
                    hashCode = (hashCode * 59) + this.KubernetesStatus.GetHashCode();
                }
                if (this.ConfigStatus != null) {
                    hashCode = (hashCode * 59) + this.ConfigStatus.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }
    
        /// <summary>
        /// Prints the object in human-readable format
        /// </summary>
        /// <returns>String in human readable format</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null status is appended as nothing, giving "KubernetesStatus: , ConfigStatus: "
            // for an empty spec.
            sb.Append("KubernetesStatus: ").Append(KubernetesStatus).Append(", ");
            sb.Append("ConfigStatus: ").Append(ConfigStatus);
            return sb.ToString();
        }
    
        /// <summary>
        /// Validate model against validation rules and return the validation result
        /// </summary>
        /// <returns>Validation result indicator</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // The filter has no rules, so validation always yields an empty sequence.
            yield break;
        }
    }

    /// <summary>
    /// Carries a caller-supplied JSON string in place of typed fields so it can be passed wherever
    /// the spec type is expected.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSummaryFilterSpecJsonWrapper :VcenterNamespaceManagementSupervisorsSummaryFilterSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSummaryFilterSpec>{

        private readonly string _jsonString;
        public VcenterNamespaceManagementSupervisorsSummaryFilterSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets the KubernetesStatus.
        /// The kubernetes_status is collection of health.
        /// </summary>
        public override string KubernetesStatus {
            get {
                // Any typed property access throws, because the wrapper holds no parsed values;
                // use ToJson or GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the ConfigStatus.
        /// The config_status is collection of namespace-management&#39;s health.
        /// </summary>
        public override string ConfigStatus {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To serialize an instance of this model to JSON string
        /// </summary>
        /// <returns>JSON string representation of this model</returns>
        public override string ToJson() {
            // Returns the string exactly as given, without reformatting, so it may differ in
            // layout from what the base ToJson produces.
            return _jsonString;
        }

        /// <summary>
        /// To get JSON String 
        /// </summary>
        /// <returns>The Wrapped JSON string</returns>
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
        /// Equals override
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSummaryFilterSpec);
        }
        /// <summary>
        /// Equals implementation
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsSummaryFilterSpec input) {
            if (input == null) {
                return false;
            }
            // Compares the raw text against the other side's JSON, so formatting or key order
            // differences make two equivalent objects unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// GetHashCode override to get hash code of string
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate model against validation rules and return the validation result
        /// </summary>
        /// <returns>Validation result indicator</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
