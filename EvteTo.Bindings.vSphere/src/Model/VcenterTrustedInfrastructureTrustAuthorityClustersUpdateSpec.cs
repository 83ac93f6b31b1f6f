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
    /// The &lt;&lt;com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.update_spec,&lt; &gt; &gt;&gt; structure describes the fields that can be
    /// updated in a trust authority cluster.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.UpdateSpec")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec>, IValidatableObject {

        /// <summary>
        /// Unknown JSON properties land here on read and are written back by ToJson, so fields this
        /// type does not name are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; not refreshed if _jsonExtensionData changes after the
        /// first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Empty constructor Json.NET uses before it sets State.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec() {}

        /// <summary>
        /// State to be updated for the trust authority cluster. See &lt;&lt;com.evteto.vcenter.trusted_infrastructure.trust_authority_state,&lt; &gt; &gt;&gt;.
        /// </summary>
        [DataMember(Name="state", EmitDefaultValue=true)]
        public virtual string State { get; set; }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converted on first access; remains null while no unknown fields were read.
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
            // Arguments of another type or null compare unequal.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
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
            // unchecked lets the hash arithmetic wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With only State set the result is 41 * 59 + State hash = 2419 + State hash.
                int hashCode = 41;
                if (this.State != null) {
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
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
            sb.Append("State: ").Append(State);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the Vcenter.TrustedInfrastructure.TrustAuthorityClusters.UpdateSpec object.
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
            // One set only; a repeat call throws and leaves the stored value unchanged.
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
    /// Provides deserialization capability to EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec
    /// even though it is based on interface and has subtypes.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpecJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec> {
        /// <summary>
        /// JSON string representing the type
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates the object that wraps JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>       
        public VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpecJsonWrapper(string jsonString) {
            // The JSON text is kept as is and State is never parsed from it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// State API placeholder
        /// </summary>
        /// <value>Placeholder to API to comply with abstract class</value>
        public override string State {
            get {
                // State throws on get and set; use ToJson or GetJson to reach the content.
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
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec);
        }

        /// <summary>
        /// Equals method is implemented based on the JSON string only
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec input) {
            if (input == null) {
                return false;
            }
            // Raw text comparison; equal data written with other spacing or key order is
            // unequal.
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
        /// Validates the Vcenter.TrustedInfrastructure.TrustAuthorityClusters.UpdateSpec object.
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
