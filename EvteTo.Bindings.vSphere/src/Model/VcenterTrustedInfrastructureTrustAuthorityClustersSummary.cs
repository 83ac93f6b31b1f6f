using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;
using System.Collections;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The &lt;&lt;com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.summary,&lt; &gt; &gt;&gt; class defines the structure of the trust authority
    /// cluster summary.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Summary")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersSummary : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersSummary>, IValidatableObject {

        /// <summary>
        /// Json.NET puts every JSON property without a matching member here, so unknown fields are
        /// kept and written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once filled, it does not reflect later changes to
        /// _jsonExtensionData.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Json.NET uses this empty constructor and then sets State and Cluster from the JSON.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustAuthorityClustersSummary() {}

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", IsRequired=true, EmitDefaultValue=true)]
        public virtual string State { get; set; }

        /// <summary>
        /// The identifier of the trust authority cluster. This is a cluster reference.
        /// </summary>
        [DataMember(Name="cluster", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Cluster { get; set; }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Built on first read; while no unknown fields exist it stays null and the check
                // repeats.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns JSON string presentation of the object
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
            // A null or differently typed argument becomes null and compares unequal.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersSummary);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersSummary input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersSummaryJsonWrapper) {
                return input.Equals((object)this);
            }
            // Both strings use ordinal equality; two nulls count as equal.
            return 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) &&
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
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
            // unchecked lets the hash wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field is folded in as hash * 59 + field hash; with only State set,
                // the result is 2419 + State hash.
                int hashCode = 41;
                if (this.State != null) {
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                }
                if (this.Cluster != null) {
                    hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("Cluster: ").Append(Cluster);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Summary object.
        /// 
        /// This method implements the method <see cref="IValidatableObject.Validate" /> which enables validation of properties.
        /// </summary>
        /// <returns>Validation result exposing success or list of validation errors in case of invalid object.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #region IExtensionData Support
        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Provides extension data for the object. This method is used to get the extension data from the object.
        /// </summary>
        /// <returns>The extension data for the object.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Provides extension data for the object. This method is used by the deserializer to set the extension data for the object.
        /// </summary>
        /// <param name="extensionData">Extension data for the object</param>
        public void SetExtensionData(object extensionData) {
            // The deserializer may set this once; any later call throws and keeps the first value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        #endregion


    }

    /// <summary>
    /// Provides deserialization capability to EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersSummary
    /// even though it is based on interface and has subtypes.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersSummaryJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersSummary, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersSummary> {
        /// <summary>
        /// JSON string representing the type
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates the object that wraps JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>       
        public VcenterTrustedInfrastructureTrustAuthorityClustersSummaryJsonWrapper(string jsonString) {
            // Kept verbatim; State and Cluster are never read from it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// State API placeholder
        /// </summary>
        /// <value>Placeholder to API to comply with abstract class</value>
        public override string State {
            get {
                // Every property access on the wrapper throws, so code that holds it through the
                // base type must use only ToJson, GetJson, Equals, GetHashCode or ToString.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Cluster API placeholder
        /// </summary>
        /// <value>Placeholder to API to comply with abstract class</value>
        public override string Cluster {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string representation of the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string representation of the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
        /// Equals method is implemented based on the JSON string only
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersSummary);
        }

        /// <summary>
        /// Equals method is implemented based on the JSON string only
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersSummary input) {
            if (input == null) {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// GetHashCode is implemented based on the JSON string only
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Summary object.
        /// 
        /// This method implements the method <see cref="IValidatableObject.Validate" /> in a placeholder way.
        /// This class is only used to wrap JSON string and no the properties are used anyway. 
        /// </summary>
        /// <returns>Validation result exposing success or list of validation errors in case of invalid object.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
