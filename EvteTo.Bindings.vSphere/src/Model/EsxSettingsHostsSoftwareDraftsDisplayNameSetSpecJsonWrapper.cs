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
    /// This class is a placeholder for the actual request of the REST call to /esx/settings/hosts/software/drafts/{draft}?action=set-display-name REST API.
    /// It should be used in case of **binding_request_content_type=NONE** to provide the schema of the request body that should be used in the REST call.
    /// </summary>
    public class EsxSettingsHostsSoftwareDraftsDisplayNameSetSpecJsonWrapper : EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec>
    {
        /// <summary>
        /// The json string being wrapped.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Constructor of the wrapper class.
        /// </summary>
        public EsxSettingsHostsSoftwareDraftsDisplayNameSetSpecJsonWrapper(string jsonString)
        {
            // The request body text is kept verbatim and sent as is; it is not checked against the
            // schema.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Human-readable label used to identify a draft.
        /// </summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. Non of the properties are used in anyway.</exception>
        public override string DisplayName
        {
            // Any access throws so the typed field cannot drift from the wrapped body.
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
            return this.Equals(input as EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec);
        }

        /// <summary>
        /// Returns true if object is from the same class and has the same set of JSON fields as current object.
        /// It is worth noting that instances with different properties values may be equal if they have the same JSON representation.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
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
            // There is nothing to validate, so no results are ever produced.
            yield break;
        }
    }
}
