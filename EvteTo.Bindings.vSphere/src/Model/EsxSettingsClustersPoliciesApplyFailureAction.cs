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
    /// Action to perform if compliance enforcement post cluster remediation fails.
    /// </summary>
    
    [DataContract(Name = "Esx.Settings.Clusters.Policies.Apply.FailureAction")]
    public class EsxSettingsClustersPoliciesApplyFailureAction :  IExtensionData, IEquatable<EsxSettingsClustersPoliciesApplyFailureAction>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here, so round-tripping keeps fields this model does not
        /// declare.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built dynamic copy of the extension data, filled on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersPoliciesApplyFailureAction" /> class.
        /// </summary>

        [Newtonsoft.Json.JsonConstructorAttribute]
        public EsxSettingsClustersPoliciesApplyFailureAction() { }

        /// <summary>
        /// The action to perform if ESXi hosts in the cluster fails to meet the specified baseline. &lt;p&gt;By default, the action is to RETRY. &lt;br&gt;You can optionally specify one of the following types of actions to apply if compliance fails: &lt;ul&gt; &lt;li&gt; ignore: Ignore remediation determine by the compliance check. &lt;li&gt; retry:Retry remediation on ESXi host. This parameter is supported only when stage_before_remediate is true in apply_properties.&lt;li&gt; alert:Generate and send alert after remediation task fails.This is the default value.&lt;li&gt; prevent_poweron:Prevent VMs in the cluster from powering on.&lt;/ul&gt;
        /// </summary>
        /// <value>The action to perform if ESXi hosts in the cluster fails to meet the specified baseline. &lt;p&gt;By default, the action is to RETRY. &lt;br&gt;You can optionally specify one of the following types of actions to apply if compliance fails: &lt;ul&gt; &lt;li&gt; ignore: Ignore remediation determine by the compliance check. &lt;li&gt; retry:Retry remediation on ESXi host. This parameter is supported only when stage_before_remediate is true in apply_properties.&lt;li&gt; alert:Generate and send alert after remediation task fails.This is the default value.&lt;li&gt; prevent_poweron:Prevent VMs in the cluster from powering on.&lt;/ul&gt;</value>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Action { get; set; }

        /// <summary>
        /// Number of retry attempts if remediation fails.
        /// </summary>
        /// <value>Number of retry attempts if remediation fails.</value>
        [DataMember(Name = "retry_count", EmitDefaultValue = true)]
        public virtual long? RetryCount { get; set; }

        /// <summary>
        /// Delay between retry attempts in seconds.
        /// </summary>
        /// <value>Delay between retry attempts in seconds.</value>
        [DataMember(Name = "retry_delay", EmitDefaultValue = true)]
        public virtual long? RetryDelay { get; set; }

        /// <summary>
        /// Excluded from serialization because the extension-data field already writes these
        /// members.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The value is computed once and then reused. Changes made afterwards to the
                // JObject are not reflected.
                if (_jsonExtensionExpandoObject == null) {
                    // Null when the payload carried no extra members.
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
            // Produces indented JSON. String comparisons against it depend on this formatting.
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
            // Non-matching types and null both fall through to the typed overload as null.
            return this.Equals(input as EsxSettingsClustersPoliciesApplyFailureAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersPoliciesApplyFailureAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersPoliciesApplyFailureAction to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersPoliciesApplyFailureAction input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            if (input is EsxSettingsClustersPoliciesApplyFailureActionJsonWrapper)
                return input.Equals((object)this);

            // Action uses ordinal, case-sensitive string equality. For the nullable longs, null
            // equals only null.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                (
                    this.RetryCount == input.RetryCount ||
                    (this.RetryCount != null &&
                    this.RetryCount.Equals(input.RetryCount))
                ) && 
                (
                    this.RetryDelay == input.RetryDelay ||
                    (this.RetryDelay != null &&
                    this.RetryDelay.Equals(input.RetryDelay))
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
            // Arithmetic may overflow. Wrapping keeps the hash defined instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59. Each field's hash is folded in, and null fields add
                // nothing or 0. For example, with all fields null: 41*59*59 = 142721 after the two
                // nullable steps.
                int hashCode = 41;
                // Action (string) 
                    if (this.Action != null)
                    {
                        // A null Action is skipped rather than contributing a value, so it leaves
                        // the running hash unchanged.
                        hashCode = (hashCode * 59) + this.Action.GetHashCode();
                    }
                // RetryCount (long) 
                hashCode = (hashCode * 59) + this.RetryCount.GetHashCode();
                // RetryDelay (long) 
                hashCode = (hashCode * 59) + this.RetryDelay.GetHashCode();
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
            // Extension data is not printed.
            var builder = new StringBuilder();
            builder.Append("Action: ").Append(Action).Append(", ");
            builder.Append("RetryCount: ").Append(RetryCount).Append(", ");
            builder.Append("RetryDelay: ").Append(RetryDelay);
            return builder.ToString();

        }

        
        /// <summary>
        /// Yields no results. The Action values and retry ranges are not enforced client-side.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Null until the deserializer supplies a value.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Write-once guard: any second assignment throws NotSupportedException.
            if (_extensionDataSet) {
              throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
