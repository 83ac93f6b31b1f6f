/*
 * Wraps a raw JSON string so it can be passed wherever an IdsCustomSignaturesDiff is expected,
 * while its text is returned unchanged. ToJson and GetJson both return the stored string, and
 * equality and hashing use that string instead of parsed fields. The three signature properties
 * are hidden by members that throw, and validation reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS0108
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Re-declaring IEquatable&lt;IdsCustomSignaturesDiff&gt; maps that interface to this class's
    /// Equals, so calls through the interface use the string comparison.
    /// </summary>
    public class IdsCustomSignaturesDiffJsonWrapper : IdsCustomSignaturesDiff, IJsonWrapper, IEquatable<IdsCustomSignaturesDiff>
    {
        #region jsonString
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, null included. It is not parsed or checked.
        /// </summary>
        public IdsCustomSignaturesDiffJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        #endregion
        #region Properties

        /// <summary>
        /// Existing signatures
        /// </summary>
        public List<string> ExistingSignatures
        {
            // These members hide the base properties rather than override them. A caller holding
            // an IdsCustomSignaturesDiff reference reaches the base getters, which return null
            // here because the wrapper never sets them, and no exception is thrown.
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
        /// Newly added signatures
        /// </summary>
        public List<string> NewlyAddedSignatures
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
        /// Deleted signatures
        /// </summary>
        public List<string> DeletedSignatures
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

        #endregion

        #region ToJson

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        #endregion
        #region Equals

        public override bool Equals(object input)
        {
            return Equals(input as IdsCustomSignaturesDiff);

        }
        public bool Equals(IdsCustomSignaturesDiff input)
        {
            if (input == null)
            {
                return false;
            }

            // Does an ordinal text comparison against the other object's ToJson. For another
            // wrapper that is its raw string; for a plain diff it is the indented serialization,
            // so any difference in whitespace or member order makes them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        }
        #endregion
        #region GetHashCode

        public override int GetHashCode()
        {
            // Consistent with Equals: equal strings give equal hashes, and a null string hashes to
            // 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        #endregion
        #region Validation

        /// <summary>
        /// Validate the current instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and does not run the base checks.
            yield break;
        }

        #endregion
    }
}
#pragma warning restore CS0108
