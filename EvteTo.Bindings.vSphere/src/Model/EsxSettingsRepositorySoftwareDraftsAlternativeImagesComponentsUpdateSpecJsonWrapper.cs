using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is used to wrap Json string in the model object.
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpecJsonWrapper : Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec, IJsonWrapper, IEquatable<Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec>
    {
        /// <summary>
        /// Holds the raw JSON exactly as passed in; it is never parsed or checked, so a null or
        /// malformed string is stored as is.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpecJsonWrapper(string jsonString) : base()
        {
            // Nothing from the string is copied into the base properties, which is why every
            // overridden property below throws instead of returning a value.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ComponentsToDelete
        /// </summary>
        public override List<string> ComponentsToDelete
        {
            // Reading or writing any property on the wrapper throws NotSupportedException, so code
            // that walks model properties must test for IJsonWrapper first.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ComponentsToSet
        /// </summary>
        public override Dictionary<string, string> ComponentsToSet
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored string unchanged, so the output carries the caller's own
            // formatting rather than the indented layout of the base ToJson.
            return this._jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-model object, or a null, becomes null through the "as" cast and so compares as
            // not equal.
            return this.Equals(input as Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec);
        }

        /// <summary>
        /// Returns true if Esx.Settings.Repository.Software.Drafts.AlternativeImages.Components.UpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of Esx.Settings.Repository.Software.Drafts.AlternativeImages.Components.UpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped JSON always passes validation regardless of content.
            yield break;
        }

    }

}
