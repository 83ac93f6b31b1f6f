using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request body for starting a reconciliation job. All three fields are optional and serialize
    /// as explicit nulls when unset, because EmitDefaultValue is true.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Reconciliation.Job.CreateSpec")]
    public class ApplianceRecoveryReconciliationJobCreateSpec : IExtensionData, IEquatable<ApplianceRecoveryReconciliationJobCreateSpec>, IValidatableObject
    {
        [JsonConstructor]
        public ApplianceRecoveryReconciliationJobCreateSpec()
        {
        }

        /// <summary>
        /// If true, ignores warnings such as trying to perform
        /// reconciliation on an appliance in non-HA configuration. If false,
        /// such warnings cause reconciliation to fail.
        /// </summary>
        /// <value>If true, ignores warnings such as trying to perform
        /// reconciliation on an appliance in non-HA configuration. If false,
        /// such warnings cause reconciliation to fail.</value>
        [DataMember(Name = "ignore_warnings", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> IgnoreWarnings { get; set; }

        /// <summary>
        /// Password for SSO administrator user.
        /// </summary>
        /// <value>Password for SSO administrator user.</value>
        [DataMember(Name = "sso_admin_user_password", EmitDefaultValue = true)]
        public virtual string SsoAdminUserPassword { get; set; }

        /// <summary>
        /// Name of SSO administrator user.
        /// </summary>
        /// <value>Name of SSO administrator user.</value>
        [DataMember(Name = "sso_admin_user_name", EmitDefaultValue = true)]
        public virtual string SsoAdminUserName { get; set; }

        /// <summary>
        /// Collects unrecognized JSON properties so they are written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached after the first read. Later changes to the JObject are not seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Includes the password in clear text in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceRecoveryReconciliationJobCreateSpec);
        }

        /// <summary>
        /// Returns true if ApplianceRecoveryReconciliationJobCreateSpec
        /// instances are equal
        /// </summary>
        /// <param name="input">Instance of
        /// ApplianceRecoveryReconciliationJobCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceRecoveryReconciliationJobCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is ApplianceRecoveryReconciliationJobCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Each field is equal when both sides are null or when the values match. Strings use
            // ordinal, case-sensitive comparison.
            return (
                    this.IgnoreWarnings == input.IgnoreWarnings ||
                    (this.IgnoreWarnings != null &&
                    this.IgnoreWarnings.Equals(input.IgnoreWarnings))
                ) &&
                (
                    this.SsoAdminUserPassword == input.SsoAdminUserPassword ||
                    (this.SsoAdminUserPassword != null &&
                    this.SsoAdminUserPassword.Equals(input.SsoAdminUserPassword))
                ) && 
                (
                    this.SsoAdminUserName == input.SsoAdminUserName ||
                    (this.SsoAdminUserName != null &&
                    this.SsoAdminUserName.Equals(input.SsoAdminUserName))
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
            // Fields start from seed 41 and are combined with multiplier 59. Null strings are
            // skipped rather than contributing 0 explicitly.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                // A null Nullable<bool> hashes to 0, so there is no null check here.
                hashCode = hashCode * 59 + this.IgnoreWarnings.GetHashCode();
                if (this.SsoAdminUserPassword != null)
                    hashCode = hashCode * 59 + this.SsoAdminUserPassword.GetHashCode();
                if (this.SsoAdminUserName != null)
                    hashCode = hashCode * 59 + this.SsoAdminUserName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Provides a string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("IgnoreWarnings: " + IgnoreWarnings + ", ");
            sb.Append("SsoAdminUserPassword: " + (SsoAdminUserPassword == null ? null : "********") + ", ");
            sb.Append("SsoAdminUserName: " + SsoAdminUserName);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; later calls throw NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
