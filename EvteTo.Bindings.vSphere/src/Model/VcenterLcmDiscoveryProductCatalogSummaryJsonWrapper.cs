/*
 * A subclass that stands in for a catalog summary by holding a JSON string as given. Its typed
 * properties throw `NotSupportedException`, while `ToJson`, `GetJson` and `ToString` all return
 * the stored text. Equality and hashing work on that text alone. The base class's `Equals` hands
 * any comparison involving a wrapper to this class, so both call directions go through the text
 * check.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterLcmDiscoveryProductCatalogSummaryJsonWrapper : VcenterLcmDiscoveryProductCatalogSummary, IJsonWrapper, System.IEquatable<VcenterLcmDiscoveryProductCatalogSummary>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// The text is stored without parsing or checking, and null is accepted. With null,
        /// `ToJson` returns null and the hash is 0.
        /// </summary>
        public VcenterLcmDiscoveryProductCatalogSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Overridden so that any code reading a wrapper as a typed summary fails at once instead
        /// of seeing empty values.
        /// </summary>
        public override List<string> Versions 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string Name 
        {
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
            return Equals(input as VcenterLcmDiscoveryProductCatalogSummary);
        }

        /// <summary>
        /// Against a plain summary, `input.ToJson()` is its indented serialization. Equality
        /// therefore holds only if the wrapped text is exactly that output.
        /// </summary>
        public override bool Equals(VcenterLcmDiscoveryProductCatalogSummary input) {
            if (input == null)
                return false;

            // Ordinal text comparison, so formatting or key order differences make instances
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Two wrappers that are equal hold identical strings, so they get the same hash.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The content is never parsed, so there is nothing to validate and the sequence is empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
