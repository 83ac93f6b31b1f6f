/*
 * Carries a scan spec as raw JSON text in place of a typed EsxSettingsInventoryScanSpec. The typed
 * property accessors throw, while ToJson, GetJson and ToString hand back the stored text
 * unchanged. Equality and hashing work on that text too, and the base class's Equals passes
 * comparisons against a wrapper over to this class.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsInventoryScanSpecJsonWrapper : EsxSettingsInventoryScanSpec,
        EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EsxSettingsInventoryScanSpec>
    {
        /// <summary>
        /// Stored exactly as given; when it is null, ToJson returns null and the hash is 0.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsInventoryScanSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw NotSupportedException, so any inherited member that reads
        /// SoftwareSpec fails on a wrapper; the overrides below keep equality, hashing and printing
        /// away from it.
        /// </summary>
        public override string SoftwareSpec {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override EsxSettingsInventoryEntitySpec Entities {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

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

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryScanSpec);
        }

        public override bool Equals(EsxSettingsInventoryScanSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal match against the other side's JSON; a typed spec serializes
            // indented, so it matches only if the wrapped text uses the same formatting.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the wrapped text.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence; the wrapped text is never parsed or checked.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
