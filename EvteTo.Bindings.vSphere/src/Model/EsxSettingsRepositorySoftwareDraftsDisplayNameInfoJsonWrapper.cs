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

    public class EsxSettingsRepositorySoftwareDraftsDisplayNameInfoJsonWrapper : EsxSettingsRepositorySoftwareDraftsDisplayNameInfo, OpenAPITools.Model.IJsonWrapper, System.IEquatable<EsxSettingsRepositorySoftwareDraftsDisplayNameInfo>
    {
        /// <summary>
        /// Kept verbatim; nothing here checks that it is JSON or that it is non-null.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsRepositorySoftwareDraftsDisplayNameInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// vLCM Image or Base Images draft object display name.
        /// </summary>
        /// <value>vLCM Image or Base Images draft object display name.</value>
        public override string DisplayName { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             // Reading or writing DisplayName on a wrapper always throws, so the base Equals and
             // GetHashCode must not run against it, and these overrides take their place.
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
            // Accepts a plain info object too; equality then rests on that object's serialized
            // text.
            return this.Equals(input as EsxSettingsRepositorySoftwareDraftsDisplayNameInfo);
        }
        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareDraftsDisplayNameInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareDraftsDisplayNameInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsRepositorySoftwareDraftsDisplayNameInfo input)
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
            // Nothing to check because the wrapped string is never inspected.
            yield break;
        }
    }
}
