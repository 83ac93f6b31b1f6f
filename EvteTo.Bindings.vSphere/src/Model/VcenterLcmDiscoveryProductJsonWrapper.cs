/*
 * A subclass that stands in for a discovery product by holding a JSON string as given. Its
 * overridden properties throw `NotSupportedException` on get and set. `ToJson`, `GetJson` and
 * `ToString` return the stored text unchanged. Equality is an ordinal match between that text and
 * the other object's `ToJson` output, and the hash comes from the string alone, so both depend
 * only on the wrapped text.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterLcmDiscoveryProductJsonWrapper : VcenterLcmDiscoveryProduct, IJsonWrapper, System.IEquatable<VcenterLcmDiscoveryProduct>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Stored without parsing, so malformed or null text is accepted. Null text hashes to 0,
        /// and `string.Compare` treats two nulls as equal, so two wrappers of null are equal.
        /// </summary>
        public VcenterLcmDiscoveryProductJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Every typed member throws, including the bool `Auto`, which throws rather than returning
        /// false. Code must use `GetJson` or `ToJson` to reach the content.
        /// </summary>
        public override string Version 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override bool Auto 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string InstalledProduct 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override List<string> Deployments 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string Name 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string TargetVersion 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Returns the text exactly as passed to the constructor; it is not reformatted or
        /// serialized again.
        /// </summary>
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
            return Equals(input as VcenterLcmDiscoveryProduct);
        }

        /// <summary>
        /// `ToJson` is virtual, so for another wrapper it returns that wrapper's raw text. For a
        /// plain product it returns whatever that class serializes, and the match must then be
        /// exact.
        /// </summary>
        public override bool Equals(VcenterLcmDiscoveryProduct input) {
            if (input == null)
                return false;

            // Compares raw text, so two JSON strings with the same content but different
            // whitespace or key order are not equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Equal wrappers hold identical strings, so `Equals` and `GetHashCode` agree.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is validated because the wrapped content is never parsed into members; the
        /// sequence is always empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
