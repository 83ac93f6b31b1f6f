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

    public class EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpecJsonWrapper : EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec, OpenAPITools.Model.IJsonWrapper, System.IEquatable<EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec>
    {
        /// <summary>
        /// Stored without parsing; errors in its content appear only where ToJson output is
        /// consumed.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Output Esx.Settings.Repository.Software.Drafts.DisplayName.Info&gt;
        /// </summary>
        /// <value>Output Esx.Settings.Repository.Software.Drafts.DisplayName.Info&gt;</value>
        public override string DisplayName { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             // Throws on any access, so code that handles the base type must not touch DisplayName
             // when it is given a wrapper.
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
            // A plain spec matches when its serialized JSON equals this text.
            return this.Equals(input as EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec);
        }
        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec input)
        {
            if (input == null)
                return false;

            // Formatting differences such as indentation or key order make otherwise identical
            // JSON compare unequal.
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
            // Validation is skipped for raw JSON.
            yield break;
        }
    }
}
