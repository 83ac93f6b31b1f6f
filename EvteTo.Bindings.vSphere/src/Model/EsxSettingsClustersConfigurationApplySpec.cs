using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The  <term>structure</term> <name>Esx‹Settings›.Clusters‹CONFIGURATION›.ApplySpec</name> describes the  <term>operation</term> <name>Esx‹Settings›.Clusters‹CONFIGURATION›.apply</name>.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.ApplySpec")]
    public class EsxSettingsClustersConfigurationApplySpec : IExtensionData, IEquatable<EsxSettingsClustersConfigurationApplySpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes new instance of <see cref="EsxSettingsClustersConfigurationApplySpec"/> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationApplySpec() { }
        /// <summary>
        /// Members of the request JSON with no matching property are kept here and written back out
        /// on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call; blocks every later call.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// The serialized form of the expected cluster configuration.
        /// </summary>
        /// <value>The serialized form of the expected cluster configuration.</value>
        [DataMember(Name = "commit", EmitDefaultValue = true)]
        public virtual string Commit { get; set; }

        /// <summary>
        /// Expected cluster configuration drift resolutions The field is required if the drift is present.
        /// </summary>
        /// <value>Expected cluster configuration drift resolutions The field is required if the drift is present.</value>
        [DataMember(Name = "drift_reviews", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDriftReview> DriftReviews { get; set; }

        /// <summary>
        /// Identifiers of the cluster hosts to be remediated Contains identifiers of hosts that failed in previous  <term>operation</term> <name>Esx‹Settings›.Clusters‹CONFIGURATION›.apply</name>.
        /// </summary>
        /// <value>Identifiers of the cluster hosts to be remediated Contains identifiers of hosts that failed in previous  <term>operation</term> <name>Esx‹Settings›.Clusters‹CONFIGURATION›.apply</name>.</value>
        [DataMember(Name = "hosts", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Hosts { get; set; }

        /// <summary>
        /// Gets or Sets ApplyPolicySpec
        /// </summary>
        [DataMember(Name = "apply_policy_spec", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec ApplyPolicySpec { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties of the model.</value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
          get
          {
            // Built lazily from the extension JObject and cached; stays null when the JSON had no
            // unknown members.
            if(_jsonExtensionExpandoObject == null)
            {
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }
        /// <summary>
        /// Returns the JSON string representation of this model.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public virtual string ToJson()
        {
            // Indented JSON of every data member, including null ones, because EmitDefaultValue is
            // true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationApplySpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationApplySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationApplySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationApplySpec input)
        {
            // Null on both sides or the same reference counts as equal for each member; lists
            // compare by content in order.
            if (input == null) return false;
            if (input is EsxSettingsClustersConfigurationApplySpecJsonWrapper) return input.Equals((object)this);
            return
                (
                    this.Commit == input.Commit ||
                    (this.Commit != null && this.Commit.Equals(input.Commit))
                ) &&
                (
                    this.DriftReviews == input.DriftReviews ||
                    (this.DriftReviews != null && input.DriftReviews != null && System.Linq.Enumerable.SequenceEqual(this.DriftReviews, input.DriftReviews))
                ) &&
                (
                    this.Hosts == input.Hosts ||
                    (this.Hosts != null && input.Hosts != null && System.Linq.Enumerable.SequenceEqual(this.Hosts, input.Hosts))
                ) &&
                (
                    this.ApplyPolicySpec == input.ApplyPolicySpec ||
                    (this.ApplyPolicySpec != null && this.ApplyPolicySpec.Equals(input.ApplyPolicySpec))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59; unchecked lets the product wrap instead of throwing
                // OverflowException.
                int hashCode = 41;
                if (this.Commit != null)
                    hashCode = (hashCode * 59) + this.Commit.GetHashCode();
                if (this.DriftReviews != null)
                    foreach (var item in this.DriftReviews)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Hosts != null)
                    foreach (var item in this.Hosts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ApplyPolicySpec != null)
                    hashCode = (hashCode * 59) + this.ApplyPolicySpec.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Commit: ").Append(Commit).Append(", ");
            // Lists print their type name rather than their elements.
            sb.Append("DriftReviews: ").Append(DriftReviews).Append(", ");
            sb.Append("Hosts: ").Append(Hosts).Append(", ");
            sb.Append("ApplyPolicySpec: ").Append(ApplyPolicySpec);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Returns no results; fields such as DriftReviews are not checked here even when drift
            // is present.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Throws on any call after the first, so the value can be set only once.
            if (_extensionDataSet)
            {
              throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
