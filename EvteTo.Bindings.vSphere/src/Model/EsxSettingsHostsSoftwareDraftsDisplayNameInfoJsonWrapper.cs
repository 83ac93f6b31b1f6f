using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is a placeholder for the actual response of the REST call to /esx/settings/hosts/software/drafts/{draft}?action=set-display-name REST API.
    /// It should be used in case of **binding_response_type=REST_API** to wrap the response JSON which is accessible through LowLevelRestResponseIterator.
    /// For more information, please refer to the documentation of LowLevelRestResponseIterator.
    /// </summary>
    public class EsxSettingsHostsSoftwareDraftsDisplayNameInfoJsonWrapper : EsxSettingsHostsSoftwareDraftsDisplayNameInfo, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareDraftsDisplayNameInfo>
    {
        /// <summary>
        /// The json string being wrapped.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Constructor of the wrapper class.
        /// </summary>
        public EsxSettingsHostsSoftwareDraftsDisplayNameInfoJsonWrapper(string jsonString)
        {
            // The text is kept without parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Human-readable label used to identify a draft.
        /// </summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. Non of the properties are used in anyway.</exception>
        public override string DisplayName
        {
            // Any access throws, so code that reads the base type's DisplayName fails on this
            // wrapper instead of getting null.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets the object as a JSON string
        /// </summary>
        /// <returns>The JSON string which was passed to the constructor.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string with which this object was built.
        /// </summary>
        /// <returns>The JSON string which was passed to the constructor.</returns>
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
            // A typed DisplayNameInfo can be equal to this wrapper if its serialized text matches
            // ours.
            return this.Equals(input as EsxSettingsHostsSoftwareDraftsDisplayNameInfo);
        }

        /// <summary>
        /// Returns true if object is from the same class and has the same set of JSON fields as current object.
        /// It is worth noting that instances with different properties values may be equal if they have the same JSON representation.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareDraftsDisplayNameInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHostsSoftwareDraftsDisplayNameInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A typed object's ToJson is indented, so it rarely matches compact text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing to validate in this case.
        /// </summary>
        /// <returns>no validation done.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
