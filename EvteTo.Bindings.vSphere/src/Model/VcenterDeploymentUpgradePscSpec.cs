using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Data contract for the PSC part of an upgrade request. Beyond CeipEnabled it keeps any
    /// unknown JSON members, so they survive a round trip through this type.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Upgrade.PscSpec")]
    public class VcenterDeploymentUpgradePscSpec : IExtensionData, IEquatable<VcenterDeploymentUpgradePscSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft puts every JSON member that maps to no property here on read, and writes them
        /// back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional properties of this class
        /// </summary>
        /// <value>Additional properties of this class</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once and cached. The cache is never cleared, so members added to the
                // JObject after the first read do not show up here.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unmapped members, so callers must allow for
                    // a null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Kept apart from the JSON extension members above; it is reached only through the
        /// IExtensionData accessors below.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Specification for PSC upgrade.
        /// </summary>
        /// <value>Specification for PSC upgrade.</value>
        [JsonConstructor]
        public VcenterDeploymentUpgradePscSpec() {}

        /// <summary>
        /// Gets or Sets CeipEnabled
        /// </summary>
        /// <value>Gets or Sets CeipEnabled</value>
        [DataMember(Name = "ceip_enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool CeipEnabled { get; set; }

        /// <summary>
        /// Convert ourselves to JSON ... cast ourselves to IJsonWrapper &amp; call ToJson
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or a different type gives false through the typed overload's null check.
            return this.Equals(input as VcenterDeploymentUpgradePscSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentUpgradePscSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentUpgradePscSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentUpgradePscSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterDeploymentUpgradePscSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // With none on both sides, both are null and only CeipEnabled decides.
            return 
                (
                    this.CeipEnabled == input.CeipEnabled ||
                    this.CeipEnabled.Equals(input.CeipEnabled)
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.CeipEnabled.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Extra members are left out of the text.
            sb.Append("CeipEnabled: ").Append(CeipEnabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Write-once: a second call throws even when it passes the same value.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
