/*
 * Stores the JSON string given at construction and hands it back unchanged from ToJson and
 * GetJson, so this object's JSON is whatever text it was built with; both Equals overloads end in
 * one comparison of that text with the other object's ToJson output, and validation reports
 * nothing.
 */
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a VapiStdErrorsUnverifiedPeer by carrying only a raw JSON string; equality,
    /// hashing and ToJson all work on that text alone.
    /// </summary>
    public class VapiStdErrorsUnverifiedPeerJsonWrapper : VapiStdErrorsUnverifiedPeer, IJsonWrapper, System.IEquatable<VapiStdErrorsUnverifiedPeer>
    {
        private readonly string _jsonString;

        public VapiStdErrorsUnverifiedPeerJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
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
            return Equals(input as VapiStdErrorsUnverifiedPeer);
        }

        public override bool Equals(VapiStdErrorsUnverifiedPeer input)
        {
            if(input == null)
            {
                return false;
            }
            // Ordinal comparison matches character for character, so "{\"a\":1}" and "{ \"a\": 1
            // }" count as different.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text Equals compares, so equal strings give equal hashes; a null
            // string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
