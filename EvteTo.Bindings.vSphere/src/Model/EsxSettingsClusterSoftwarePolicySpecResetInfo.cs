using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Object that represents the desired reset cluster software policy specification.
    /// </summary>
    /// <example>{"from":{"enforce_hcl_validation":false,"live_patch_action":{"enabled":false},"parallel_remediation_action":{"enabled":false},"skip_reserved_vibs_caching":false},"to":{"enforce_hcl_validation":false,"live_patch_action":{"enabled":false},"parallel_remediation_action":{"enabled":false,"max_hosts":1},"skip_reserved_vibs_caching":false}}</example>
    [DataContract(Name = "Esx.Settings.ClusterSoftwarePolicySpecResetInfo")]
    public class EsxSettingsClusterSoftwarePolicySpecResetInfo : IExtensionData, IEquatable<EsxSettingsClusterSoftwarePolicySpecResetInfo>, IValidatableObject
    {
        /// <summary>
        /// Cluster software policy to be set. 
        /// </summary>
        /// <value>Cluster software policy to be set. </value>
        [DataMember(Name = "to", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClusterSoftwarePolicySpec To { get; set; }

        /// <summary>
        /// Cluster software policy to be replaced.
        /// </summary>
        /// <value>Cluster software policy to be replaced.</value>
        [DataMember(Name = "from", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClusterSoftwarePolicySpec From { get; set; }

        /// <summary>
        /// Newtonsoft.Json uses this constructor, so To and From stay null unless the JSON supplies
        /// them. IsRequired is not enforced anywhere in this class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EsxSettingsClusterSoftwarePolicySpecResetInfo()
        {
        }

        /// <summary>
        /// Unknown JSON members are kept here and written back out by ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data, built on first access.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Null when the JSON had no unknown members. The first read is cached and not
            // refreshed afterwards.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a json string using runtime type so that any additional properties are serialized.
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // To and From are written through the serializer. If either holds a JsonWrapper,
            // reading its members throws, so a ResetInfo built from wrappers needs another way to
            // produce JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type, or null, is unequal.
            return this.Equals(input as EsxSettingsClusterSoftwarePolicySpecResetInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClusterSoftwarePolicySpecResetInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClusterSoftwarePolicySpecResetInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClusterSoftwarePolicySpecResetInfo input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is EsxSettingsClusterSoftwarePolicySpecResetInfoJsonWrapper)
                return input.Equals((object)this);

            // To and From are compared through their own Equals, so wrapped and plain specs mix
            // according to the wrapper rules.
            return
                (
                    this.To == input.To ||
                    (this.To != null &&
                    this.To.Equals(input.To))
                ) &&
                (
                    this.From == input.From ||
                    (this.From != null &&
                    this.From.Equals(input.From))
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
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null sides are skipped rather than mixed in as 0. A ResetInfo with only To set
                // can therefore hash the same as one with only From set to an equal spec.
                if (this.To != null)
                    hashCode = (hashCode * 59) + this.To.GetHashCode();
                if (this.From != null)
                    hashCode = (hashCode * 59) + this.From.GetHashCode();
                if (this.AdditionalProperties?.GetHashCode() != null) hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // To is printed before From, although the JSON example lists from first. A null side
            // prints as nothing after its label.
            sb.Append("To: " + To?.ToString() + ", ");
            sb.Append("From: " + From?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so a null To or From passes despite IsRequired.
            yield break;
        }

        #region IExtensionData
        /// <summary>
        /// Filled once by the deserializer.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// One-shot: any second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
