/*
 * Carries a raw JSON string in place of an ALBControllerAdminCredential and uses that text alone
 * for JSON output, equality and hashing. The hiding ClusteringId and Password properties throw
 * only when accessed through a reference typed as this wrapper.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Listing IEquatable&lt;ALBControllerAdminCredential&gt; here binds that interface to this
    /// class's Equals rather than to an inherited one.
    /// </summary>
    public class ALBControllerAdminCredentialJsonWrapper : ALBControllerAdminCredential, IJsonWrapper, IEquatable<ALBControllerAdminCredential>
    {
        private readonly string _jsonString;

        public ALBControllerAdminCredentialJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new string ClusteringId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Password
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerAdminCredential);
        }

        public bool Equals(ALBControllerAdminCredential input)
        {
            // A null argument is never equal. Otherwise the objects match only when the other's
            // ToJson output is ordinally identical to the stored text.
            if (input == null)
                return false;
            // the other side's ToJson leaves out ClusteringId.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // Null text hashes to 0, and otherwise the string hash is used, which agrees with the
            // ordinal comparison between two wrappers.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The sequence is always empty, since the raw text is never examined.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

      }
}
