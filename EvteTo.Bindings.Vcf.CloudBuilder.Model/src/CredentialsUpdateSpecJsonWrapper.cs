/*
 * Carries a raw JSON string as a CredentialsUpdateSpec, so unparsed text can go wherever that type
 * is accepted. The string is kept verbatim, is returned by ToJson and GetJson, and is the sole
 * basis for Equals and GetHashCode. Its three properties throw NotSupportedException on any
 * access.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Linq.Expressions;
using System.Numerics;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// JSON wrapper for CredentialsUpdateSpec.
    /// </summary>
    public class CredentialsUpdateSpecJsonWrapper : CredentialsUpdateSpec, IJsonWrapper, IEquatable<CredentialsUpdateSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of CredentialsUpdateSpecJsonWrapper.
        /// </summary>
        public CredentialsUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, this hides the virtual base OperationType instead of
        /// replacing it, so only access through the wrapper type throws. The base class's own
        /// ToString still reads its unset backing field. The same applies to Elements and
        /// AutoRotatePolicy.
        /// </summary>
        public string OperationType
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

        public List<ResourceCredentials> Elements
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

        public AutoRotateCredentialPolicyInputSpec AutoRotatePolicy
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
        /// To JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text instead of serializing the object with indented formatting
            // as the base ToJson does, so the output matches what the constructor received.
            return _jsonString;
        }

        /// <summary>
        /// Return JSON representation or the object
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            // Any argument that is not a CredentialsUpdateSpec turns into null here and compares
            // unequal.
            return Equals(input as CredentialsUpdateSpec);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        public bool Equals(CredentialsUpdateSpec input)
        {
            // When the input is a plain CredentialsUpdateSpec, its ToJson serializes it indented,
            // so it equals this wrapper only if the wrapped text is exactly that output.
            if (input == null)
            {
                return false;
            }
            // Text comparison.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the text, or returns 0 when it is null, which is consistent with equality
            // between two wrappers holding the same string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Like the base, yields an empty sequence and never inspects the wrapped text.
            yield break;
        }
    }
}
