using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds pre-built JSON for this model instead of typed fields. It is sent as is when invoking
    /// the API.
    /// </summary>
    public class EsxSettingsClustersPoliciesApplyFailureActionJsonWrapper : EsxSettingsClustersPoliciesApplyFailureAction, IJsonWrapper, IEquatable<EsxSettingsClustersPoliciesApplyFailureAction>
    {
        /// <summary>
        /// The base fields are never populated on this type.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersPoliciesApplyFailureActionJsonWrapper(string jsonString) : base()
        {
            // Kept verbatim. No parsing or validation happens at construction.
            this._jsonString = jsonString;
        }

        // All the properties of the object are not needed as we have jsonString with us;
        /// <summary>
        /// The action to perform if ESXi hosts in the cluster fails to meet the specified baseline. &lt;p&gt;By default, the action is to RETRY. &lt;br&gt;You can optionally specify one of the following types of actions to apply if compliance fails: &lt;ul&gt; &lt;li&gt; ignore: Ignore remediation determine by the compliance check. &lt;li&gt; retry:Retry remediation on ESXi host. This parameter is supported only when stage_before_remediate is true in apply_properties.&lt;li&gt; alert:Generate and send alert after remediation task fails.This is the default value.&lt;li&gt; prevent_poweron:Prevent VMs in the cluster from powering on.&lt;/ul&gt;
        /// </summary>
        /// <value>The action to perform if ESXi hosts in the cluster fails to meet the specified baseline. &lt;p&gt;By default, the action is to RETRY. &lt;br&gt;You can optionally specify one of the following types of actions to apply if compliance fails: &lt;ul&gt; &lt;li&gt; ignore: Ignore remediation determine by the compliance check. &lt;li&gt; retry:Retry remediation on ESXi host. This parameter is supported only when stage_before_remediate is true in apply_properties.&lt;li&gt; alert:Generate and send alert after remediation task fails.This is the default value.&lt;li&gt; prevent_poweron:Prevent VMs in the cluster from powering on.&lt;/ul&gt;</value>
        public override string Action
        {
            // Typed access always throws, so code must use ToJson or GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }

        /// <summary>
        /// Number of retry attempts if remediation fails.
        /// </summary>
        /// <value>Number of retry attempts if remediation fails.</value>
        public override long? RetryCount
        {
            // Throws, because the retry count exists only inside the JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Delay between retry attempts in seconds.
        /// </summary>
        /// <value>Delay between retry attempts in seconds.</value>
        public override long? RetryDelay
        {
            // Throws, because the retry delay exists only inside the JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored string exactly as passed in.
            return this._jsonString;
        }

        /// <summary>
        /// Get json string to be used to invoke the API
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Same text as ToJson. This is the value used for the request body.
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casts to the base type, so a wrapper and a plain model can be compared.
            return this.Equals(input as EsxSettingsClustersPoliciesApplyFailureAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersPoliciesApplyFailureAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersPoliciesApplyFailureAction to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersPoliciesApplyFailureAction input)
        {
            if (input == null)
                return false;

            // Ordinal comparison, against the other object's JSON. For a plain model that JSON is
            // indented, so whitespace must match exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// No checks are possible without parsing, so nothing is reported.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
