using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Defaults.Clusters.Policies.Apply.Effective.ParallelRemediationAction")]
    public class EsxSettingsDefaultsClustersPoliciesApplyEffectiveParallelRemediationAction : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsDefaultsClustersPoliciesApplyEffectiveParallelRemediationAction>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no DataMember here on deserialization and
        /// writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and then
        /// cached; later changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private Object __extensionData;
        
        /// <summary>
        /// Lets SetExtensionData succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsClustersPoliciesApplyEffectiveParallelRemediationAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsDefaultsClustersPoliciesApplyEffectiveParallelRemediationAction()
        {
            
        }
        /// <summary>
        /// If true, then cluster remediation will run with concurrency. Concurrency can only be used if this testing, DRS is enabled, HA strict admission control is disabled, HA can tolerate 1 host failure, and no failover hosts configured.
        /// </summary>
        /// <value>If true, then cluster remediation will run with concurrency. Concurrency can only be used if this testing, DRS is enabled, HA strict admission control is disabled, HA can tolerate 1 host failure, and no failover hosts configured.</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            // IsRequired means deserialization fails when "enabled" is missing; EmitDefaultValue
            // writes false rather than omitting it.
            get; set;
        }

        /// <summary>
        /// The max number of hosts to remediate per cluster in parallel without going beyond the cluster&#39;s HA failover cluster admission control settings.
        /// </summary>
        /// <value>The max number of hosts to remediate per cluster in parallel without going beyond the cluster&#39;s HA failover cluster admission control settings.</value>
        [DataMember(Name = "max_hosts", EmitDefaultValue = true)]
        public virtual long? MaxHosts
        {
            // Null means no value was given; with EmitDefaultValue it is still written out, as a
            // JSON null.
            get; set;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null cache is rebuilt on every read, so when there is no extension data this
                // stays null and is tried again each time.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

    

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDefaultsClustersPoliciesApplyEffectiveParallelRemediationAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsDefaultsClustersPoliciesApplyEffectiveParallelRemediationAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDefaultsClustersPoliciesApplyEffectiveParallelRemediationAction to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDefaultsClustersPoliciesApplyEffectiveParallelRemediationAction input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsDefaultsClustersPoliciesApplyEffectiveParallelRemediationActionJsonWrapper)
                return input.Equals((object)this);
            // The Enabled check is a bool compared by value, so the second half never changes the
            // result.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.MaxHosts == input.MaxHosts ||
                    (this.MaxHosts != null &&
                    this.MaxHosts.Equals(input.MaxHosts))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add with 41 and 59; wrapping on overflow is intended and does not
            // throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                // A null MaxHosts gives hash 0, so null and a value whose hash is 0 mix in the
                // same way.
                hashCode = (hashCode * 59) + this.MaxHosts.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            // Extra fields are left out of this text.
            sb.Append("MaxHosts: ").Append(MaxHosts);
            return sb.ToString();
        }
      

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Gets Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets Extension Data. This property should only be set by Deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even when it passes the same value as the first.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
