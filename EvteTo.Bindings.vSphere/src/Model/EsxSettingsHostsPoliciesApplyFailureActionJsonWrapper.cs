using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// EsxSettingsHostsPoliciesApplyFailureActionJsonWrapper is JsonJson wrapper for EsxSettingsHostsPoliciesApplyFailureAction
    /// </summary>
    public class EsxSettingsHostsPoliciesApplyFailureActionJsonWrapper : EsxSettingsHostsPoliciesApplyFailureAction, IJsonWrapper, IEquatable<EsxSettingsHostsPoliciesApplyFailureAction>
    {
        /// <summary>
        /// Holds the caller's JSON text as given; it is never parsed, so malformed JSON is not
        /// detected here and only surfaces wherever the text is later consumed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsPoliciesApplyFailureActionJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The string representation of EsxSettingsHostsPoliciesApplyFailureAction.</param>
        public EsxSettingsHostsPoliciesApplyFailureActionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Determines the failure handling behavior when the entity being monitored by the policy
        /// fails to achieve its desired state after one or more remediation attempts, or when the
        /// result of the policy operation cannot be determined (e.g. hosts are disconnected). If
        /// this value is not specified or null, the behavior is to fail silently. Thus the task
        /// providing the results for the policy operation should return successfully.
        /// </summary>
        public override string Action
        {
            get
            {
                // Every property throws on read, so code that inspects the typed fields must use
                // the base class; this object can only be passed along or turned back into its
                // text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Setters throw as well, which keeps the stored text the single source of content;
                // changing a value means building a new base-class instance instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Determines the number of times to execute the policy before failing. If this value is
        /// not specified or null, the policy is executed once. The policy will fail if it is
        /// still not compliant after the retry count and waiting period has been exhausted. If the
        /// {@link PoliciesApplyFailureAction.Action} is null or unspecified, the task returns
        /// successfully without retrying. When specified, the retry count must be non-negative. If
        /// the value is zero, the policy will be executed once but will not be retried. If the
        /// value is positive, the policy will be attempted the specified number of times before
        /// succeeding or failing. The {@NotifyGroup} determines the policy notifier that is invoked
        /// to retry the policy operation.  In addition, the StopComplianceCheckNotifier is invoked,
        /// if the next notifier is AlarmNotifier.
        /// </summary>
        public override long? RetryCount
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
        /// Determines the number of seconds to wait between retries. If the {@RetryCount} is
        /// specified, this value is optional. If this parameter is not null, the {@RetryCount} must
        /// also be specified. The value must be greater than zero. Fractional values are not
        /// supported. If not specified or null, the next retry will happen immediately after the
        /// previous attempt failed. The policy will not be retried if {@RetryCount} is not specified
        /// or null.
        /// </summary>
        public override long? RetryDelay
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
        /// Get the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no reformatting, so whitespace and key order
            // are exactly what the caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsPoliciesApplyFailureAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsPoliciesApplyFailureAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsPoliciesApplyFailureAction to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHostsPoliciesApplyFailureAction input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain base instance the other side is its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // In Equals when the other side wraps the same kind of null.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// This instance holds just Json string,
        /// so no validation is performed and no results are returned.
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing because the text is never parsed, so required fields and value ranges
            // are not checked.
            yield break;
        }


    }

}
