using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries the create spec as raw JSON text. Typed properties throw, so the body is sent
    /// exactly as supplied.
    /// </summary>
    public class ApplianceRecoveryReconciliationJobCreateSpecJsonWrapper : ApplianceRecoveryReconciliationJobCreateSpec, IJsonWrapper, IEquatable<ApplianceRecoveryReconciliationJobCreateSpec>
    {
        private readonly string _jsonString;

        public ApplianceRecoveryReconciliationJobCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// If true, ignores warnings such as trying to perform
        /// reconciliation on an appliance in non-HA configuration. If false,
        /// such warnings cause reconciliation to fail.
        /// </summary>
        /// <value>If true, ignores warnings such as trying to perform
        /// reconciliation on an appliance in non-HA configuration. If false,
        /// such warnings cause reconciliation to fail.</value>
        public override System.Nullable<bool> IgnoreWarnings
        {
            get
            {
                // Any access throws, including from the base Equals or GetHashCode, which this
                // class overrides for that reason.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Password for SSO administrator user.
        /// </summary>
        /// <value>Password for SSO administrator user.</value>
        public override string SsoAdminUserPassword
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name of SSO administrator user.
        /// </summary>
        /// <value>Name of SSO administrator user.</value>
        public override string SsoAdminUserName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returned verbatim, with no validation that it is well-formed JSON.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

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
        public override bool Equals(ApplianceRecoveryReconciliationJobCreateSpec input)
        {
            if (input == null)
                return false;

            // A typed spec's ToJson output is indented, so it matches the stored text only if that
            // text has the same formatting.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
