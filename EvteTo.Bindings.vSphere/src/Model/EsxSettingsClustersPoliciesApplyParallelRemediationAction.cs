using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Auto remediation option for parallel remediation.
    /// </summary>
    
    [DataContract(Name = "Esx.Settings.Clusters.Policies.Apply.ParallelRemediationAction")]
    public class EsxSettingsClustersPoliciesApplyParallelRemediationAction :  IExtensionData, IEquatable<EsxSettingsClustersPoliciesApplyParallelRemediationAction>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores unknown incoming members here so they survive deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic form of the extension data, created lazily.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersPoliciesApplyParallelRemediationAction" /> class.
        /// </summary>

        [Newtonsoft.Json.JsonConstructorAttribute]
        public EsxSettingsClustersPoliciesApplyParallelRemediationAction() { }

        /// <summary>
        /// Indicates whether to start remediation on multiple hosts in parallel or not.
        /// </summary>
        /// <value>Indicates whether to start remediation on multiple hosts in parallel or not.</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled { get; set; }

        /// <summary>
        /// The number of hosts to remediate in parallel at the same time.
        /// </summary>
        /// <value>The number of hosts to remediate in parallel at the same time.</value>
        [DataMember(Name = "max_hosts", EmitDefaultValue = true)]
        public virtual long? MaxHosts { get; set; }

        /// <summary>
        /// Ignored by the serializer to avoid writing the extra members twice.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts once and then reuses the result. Later edits to the JObject are not
                // seen.
                if (_jsonExtensionExpandoObject == null) {
                    // Yields null when there were no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Wrapper equality compares against this exact text.
            return
                Newtonsoft.Json.JsonConvert.SerializeObject(
                                        this,
                                        Newtonsoft.Json.Formatting.Indented
                                        );

        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types become null and compare unequal.
            return this.Equals(input as EsxSettingsClustersPoliciesApplyParallelRemediationAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersPoliciesApplyParallelRemediationAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersPoliciesApplyParallelRemediationAction to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersPoliciesApplyParallelRemediationAction input)
        {
            // Null input always compares unequal.
            if (input == null)
                return false;
            if (input is EsxSettingsClustersPoliciesApplyParallelRemediationActionJsonWrapper)
                return input.Equals((object)this);

            // Fields are compared in order. A null MaxHosts matches only a null MaxHosts.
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
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing, even in checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. For example, with Enabled false and MaxHosts null: 41*59
                // + 0 = 2419, then 2419*59 + 0 = 142721.
                int hashCode = 41;
                // Enabled (bool) 
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                // MaxHosts (long) 
                hashCode = (hashCode * 59) + this.MaxHosts.GetHashCode();
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extra JSON members are not included in this text.
            var builder = new StringBuilder();
            builder.Append("Enabled: ").Append(Enabled).Append(", ");
            builder.Append("MaxHosts: ").Append(MaxHosts);
            return builder.ToString();

        }

        
        /// <summary>
        /// No validation is done. A missing or negative MaxHosts passes.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Null until the deserializer calls SetExtensionData.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The value may be set only once. Any later call throws NotSupportedException.
            if (_extensionDataSet) {
              throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
