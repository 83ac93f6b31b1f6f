/*
 * Carries a staging result as raw JSON text in place of the typed class. All four dictionary
 * properties throw on get and set, while ToJson, GetJson and ToString return the stored text.
 * Equality is an ordinal string comparison between that text and the other object's ToJson output,
 * and the hash comes from the text alone. A typed result compared with a wrapper defers to this
 * Equals.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsInventoryStageEntitiesResultJsonWrapper : EsxSettingsInventoryStageEntitiesResult,
        EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EsxSettingsInventoryStageEntitiesResult>
    {
        private readonly string _jsonString;

        public EsxSettingsInventoryStageEntitiesResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throwing here makes any inherited code that reads the dictionaries fail at once; the
        /// overrides below keep equality, hashing and printing away from them.
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, EsxSettingsInventoryStageEntityResult> DatacenterResults {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override System.Collections.Generic.Dictionary<string, EsxSettingsInventoryStageEntityResult> HostResults {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override System.Collections.Generic.Dictionary<string, EsxSettingsInventoryStageEntityResult> ClusterResults {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override System.Collections.Generic.Dictionary<string, EsxSettingsInventoryStageEntityResult> FolderResults {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the text exactly as it was passed to the constructor, without reformatting, so
        /// it can differ from what serializing a typed result would produce.
        /// </summary>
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
            return this.Equals(input as EsxSettingsInventoryStageEntitiesResult);
        }

        /// <summary>
        /// Against a typed result, input.ToJson() produces indented output, so the wrapper matches
        /// only when its text has the same formatting and member order; against another wrapper the
        /// two raw strings are compared.
        /// </summary>
        public override bool Equals(EsxSettingsInventoryStageEntitiesResult input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Null text hashes to 0; any other text uses the string's own hash.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing; the stored text is neither parsed nor checked.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
