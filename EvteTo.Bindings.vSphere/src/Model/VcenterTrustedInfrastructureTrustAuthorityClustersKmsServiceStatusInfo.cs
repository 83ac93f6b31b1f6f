using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using System.Linq;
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
    /// The &lt;&lt;com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.service_status_info,&lt; &gt; &gt;&gt; class contains the KMS service
    /// health information.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.ServiceStatus.Info")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfo>, IValidatableObject {

        /// <summary>
        /// Json.NET fills this with every JSON property that has no matching member, so unknown
        /// fields survive a read and are written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once built, it does not follow later changes to
        /// _jsonExtensionData.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Parameterless constructor marked for Json.NET so deserialization creates the object and
        /// then sets properties.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfo() {}

        /// <summary>
        /// KMS service health. See &lt;&lt;com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.service_status&lt; &gt; &gt;&gt;. 
        /// If clusterTrustAuthorityState is Incapable or Unknown check the state of Native Key Provider and external KMS(If integrated). This could be
        /// UP or DOWN. About the state of the cluster, it can be: KMS_CONFIGURATION - KeyProvider is not configured KMS_UNHEALTHY - Cluster is not able to
        /// communicate with remote KMS KMS_HEALTHY - Cluster is able to communicate with remote KMS SYNCING - Key Provider doesn&#39;t have a primary key yet and
        /// cluster is waiting for it to be obtained. INACCESSIBLE - Key Provider is not accessible from this vCenter Server, but it&#39;s possible that cluster
        /// might be still running with no issues.
        /// </summary>
        [DataMember(Name="health", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Health { get; set; }

        /// <summary>
        /// Additional details about the cluster&#39;s state. See &lt;&lt;com.evteto.vapi.std.localizable_message&lt; &gt; &gt;&gt;.
        /// </summary>
        [DataMember(Name="details", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VapiStdLocalizableMessage> Details { get; set; }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converted lazily on first read; stays null while no unknown fields were read, so
                // the check runs again on each call in that case.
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
            // Any object that is not of this type, or is null, becomes null and so compares
            // unequal.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Health is compared by ordinal string equality, and two nulls count as equal.
            return 
                (
                    this.Health == input.Health ||
                    (this.Health != null &&
                    this.Health.Equals(input.Health))
                ) && 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details))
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
            // unchecked lets the multiply-and-add wrap past int range instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 mix each field in turn; with only Health set, the result
                // is 41 * 59 + Health hash = 2419 + Health hash.
                int hashCode = 41;
                if (this.Health != null) {
                    hashCode = (hashCode * 59) + this.Health.GetHashCode();
                }
                if (this.Details != null) {
                    foreach (var item in this.Details)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("Health: ").Append(Health).Append(", ");
            // List.ToString gives the type name, not the messages; null Details prints nothing.
            sb.Append("Details: ").Append(Details?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.ServiceStatus.Info object.
        /// 
        /// This method implements the method <see cref="IValidatableObject.Validate" /> which enables validation of properties.
        /// </summary>
        /// <returns>Validation result exposing success or list of validation errors in case of invalid object.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so every instance passes validation.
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
            // Extension data can be set once only; a second call throws and the first value stays.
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
    /// Provides deserialization capability to EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfo
    /// even though it is based on interface and has subtypes.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfoJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfo> {
        /// <summary>
        /// JSON string representing the type
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates the object that wraps JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>       
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfoJsonWrapper(string jsonString) {
            // The string is stored as given and no property is parsed from it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Health API placeholder
        /// </summary>
        /// <value>Placeholder to API to comply with abstract class</value>
        public override string Health {
            get {
                // Reading or writing any property of the wrapper throws; only ToJson, GetJson,
                // Equals, GetHashCode and ToString work.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Details placeholder
        /// </summary>
        /// <value>Placeholder to API to comply with abstract class</value>
        public override List<VapiStdLocalizableMessage> Details {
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
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfo);
        }

        /// <summary>
        /// Equals method is implemented based on the JSON string only
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfo input) {
            if (input == null) {
                return false;
            }
            // Compares raw JSON text, so equal data with other whitespace or key order is
            // unequal; a plain instance is compared through its indented ToJson output.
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
        /// Validates the Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.ServiceStatus.Info object.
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
