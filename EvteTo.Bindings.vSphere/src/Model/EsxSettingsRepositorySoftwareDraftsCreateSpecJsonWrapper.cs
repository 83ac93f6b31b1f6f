using OpenAPITools = EvteTo.Binding.OpenApi;

using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

using Convert = System.Convert;
using Assembly = System.Reflection.Assembly;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json wrapper 
    /// This class is only used to wrap Json string.
    /// </summary>

    public class EsxSettingsRepositorySoftwareDraftsCreateSpecJsonWrapper : EsxSettingsRepositorySoftwareDraftsCreateSpec, OpenAPITools.Model.IJsonWrapper, System.IEquatable<EsxSettingsRepositorySoftwareDraftsCreateSpec>
    {
        /// <summary>
        /// Held unchanged and never parsed.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsRepositorySoftwareDraftsCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DeleteExistingDraft
        /// </summary>
        public override bool? DeleteExistingDraft { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             // Both accessors throw, so any code that reads model properties off a wrapper fails;
             // callers must go through ToJson or GetJson instead.
             set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Returns the JSON string presentation of the object when calling external code
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the underlying JSON string value of the object
        /// </summary>
        /// <returns>JSON string value of the object</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain spec passed here is compared through its own ToJson, so a wrapper can equal
            // an unwrapped spec whose serialized text matches.
            return this.Equals(input as EsxSettingsRepositorySoftwareDraftsCreateSpec);
        }
        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareDraftsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareDraftsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsRepositorySoftwareDraftsCreateSpec input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<OpenAPITools.Model.Validation.IValidationResult> Validate()
        {
            // No checks run, because the properties cannot be read and the raw JSON is passed on
            // unvalidated.
            yield break;
        }
    }
}
