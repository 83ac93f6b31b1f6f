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
    /// Auto remediation option for cluster level actions.
    /// </summary>
    
    [DataContract(Name = "Esx.Settings.Clusters.Policies.Apply.Effective.ParallelRemediationAction")]
    public class EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction :  IExtensionData, IEquatable<EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction>, IValidatableObject
    {
        /// <summary>
        /// Members of the incoming JSON that match no declared property are collected here by
        /// Newtonsoft.Json, so they are kept rather than dropped.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the dynamic view of the extension data. It is built on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction" /> class.
        /// </summary>

        [Newtonsoft.Json.JsonConstructorAttribute]
        public EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction() { }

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
        /// Kept out of serialization because the same data already goes out through the
        /// extension-data field.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs at most once while it yields a value. Later changes to the
                // JObject do not show up in the cached ExpandoObject.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the payload had no unknown members, so callers must allow
                    // for null.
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
            // Indented output, so the text holds line breaks. Code comparing it as a string must
            // match this layout.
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
            // Any object that is not this type, or null, becomes null here and so compares
            // unequal.
            return this.Equals(input as EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction input)
        {
            // A null argument is never equal, even though two null references would compare equal
            // with ==.
            if (input == null)
                return false;
            if (input is EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationActionJsonWrapper)
                return input.Equals((object)this);

            // The fields are compared in order and evaluation stops at the first mismatch.
            // MaxHosts null matches only null through the lifted == operator.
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
            // Wrapping on overflow is intended. Without unchecked, a checked build could throw on
            // large products.
            unchecked // Overflow is fine, just wrap
            {
                // A prime seed and a prime multiplier mix the fields. For example, with Enabled
                // true: 41*59 + 1 = 2420. A null MaxHosts adds 0.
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
            // Extension data is left out of this text, so two objects printed alike may still
            // differ.
            var builder = new StringBuilder();
            builder.Append("Enabled: ").Append(Enabled).Append(", ");
            builder.Append("MaxHosts: ").Append(MaxHosts);
            return builder.ToString();

        }

        
        /// <summary>
        /// Reports no errors. Required fields are not checked here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Returns null until the deserializer has called SetExtensionData.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The extension data may be set once only. A second call throws, even when it passes
            // the same value.
            if (_extensionDataSet) {
              throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
