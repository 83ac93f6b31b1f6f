/*
 * A subclass of the bundle set spec that carries a JSON string instead of bytes. `Data` throws
 * `NotSupportedException`, and the text is returned unchanged by `ToJson`, `GetJson` and
 * `ToString`. Equality is an ordinal match with the other object's `ToJson` output, and the base
 * class's `Equals` passes wrapper comparisons here.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterLcmInteropInteropBundleSetSpecJsonWrapper : VcenterLcmInteropInteropBundleSetSpec, IJsonWrapper, System.IEquatable<VcenterLcmInteropInteropBundleSetSpec>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// The text is kept as given, with no parsing, so null or malformed JSON is accepted.
        /// </summary>
        public VcenterLcmInteropInteropBundleSetSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override byte[] Data 
        {
            // Data throws on both get and set; the payload is reachable only as text through
            // ToJson, GetJson or ToString.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as VcenterLcmInteropInteropBundleSetSpec);
        }

        /// <summary>
        /// Against a plain spec, `input.ToJson()` is its indented serialization with `data` written
        /// by Json.NET, so the wrapped text must match that output exactly.
        /// </summary>
        public override bool Equals(VcenterLcmInteropInteropBundleSetSpec input) {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Based only on the text, matching `Equals`; null text hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns an empty sequence; the content is never parsed, so nothing is checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
