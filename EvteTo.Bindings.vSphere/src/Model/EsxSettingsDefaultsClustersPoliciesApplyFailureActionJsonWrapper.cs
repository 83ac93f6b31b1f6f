using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Encapsulate Json raw content and its type
    /// </summary>
    public class EsxSettingsDefaultsClustersPoliciesApplyFailureActionJsonWrapper : EsxSettingsDefaultsClustersPoliciesApplyFailureAction, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsDefaultsClustersPoliciesApplyFailureAction>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; ToJson, GetJson, equality and hashing all read this
        /// field and never the base class properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs an instance of wrapper object wrapping the provided Json string
        ///
        /// <param name="jsonString">Json string</param>
        /// </summary>
        public EsxSettingsDefaultsClustersPoliciesApplyFailureActionJsonWrapper(String jsonString)
        {
            // No check is made here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Action to take when setting failures occur See ActionEnum for valid values.
        /// </summary>
        public override string Action {
            // Every property access throws, so any serializer that
            // reads the properties will fail on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Deprecated. This is now unsupported and ignored. The maximum number of retries to attempt to apply settings.
        /// </summary>
        /// <value>Deprecated. This is now unsupported and ignored. The maximum number of retries to attempt to apply settings.</value>
        public override long? RetryCount {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Deprecated. This is now unsupported and ignored. The delay (in seconds) to wait between each application setting retry.
        /// </summary>
        /// <value>Deprecated. This is now unsupported and ignored. The delay (in seconds) to wait between each application setting retry.</value>
        public override long? RetryDelay {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object in Json 
        /// <return>Json string</return>
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns raw JSON string
        /// </summary>
        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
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
            // A wrapper can compare equal to a plain base-class instance, because the base class's
            // ToJson output is used for the comparison.
            return this.Equals(input as EsxSettingsDefaultsClustersPoliciesApplyFailureAction);
        }

    
        /// <summary>
        /// Returns true if EsxSettingsDefaultsClustersPoliciesApplyFailureAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDefaultsClustersPoliciesApplyFailureAction to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDefaultsClustersPoliciesApplyFailureAction input)
        {
            if (input == null) return false;
            // Only the text is compared and by ordinal, so JSON that means the same but differs in
            // formatting is not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Provides the hash code of the Json string
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns an empty enumerable, since no properties needs to be validated
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so no validation can be run on it.
            yield break;
        }
    }
}
