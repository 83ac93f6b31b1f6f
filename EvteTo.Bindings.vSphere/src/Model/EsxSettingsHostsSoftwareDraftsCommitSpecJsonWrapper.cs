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
    /// This class is a placeholder for the actual response of the REST call to /esx/settings/hosts/software/drafts/{draft}?action=commit REST API.
    /// It should be used in case of **binding_response_type=REST_API** to wrap the response JSON which is accessible through LowLevelRestResponseIterator.
    /// For more information, please refer to the documentation of LowLevelRestResponseIterator.
    /// </summary>
    public class EsxSettingsHostsSoftwareDraftsCommitSpecJsonWrapper : EsxSettingsHostsSoftwareDraftsCommitSpec, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareDraftsCommitSpec>
    {
        /// <summary>
        /// The json string being wrapped.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Constructor of the wrapper class.
        /// </summary>
        public EsxSettingsHostsSoftwareDraftsCommitSpecJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing or check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Specification of the desired state orchestration.
        /// 
        /// The Orchestrator property is optional and has the following default values:
        /// - policies being empty - leave all hosts compliant with all applicable cluster Image Profiles
        /// </summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. Non of the properties are used in anyway.</exception>
        public override EsxSettingsOrchestratorSpec Orchestrator
        {
            // Both accessors throw so that the wrapper cannot be read or filled as a typed object;
            // the JSON text is the only content it carries.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// An optional message to be recorded about this operation in the relevant draft&#39;s history.
        /// </summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. Non of the properties are used in anyway.</exception>
        public override string Message
        {
            // Message behaves like Orchestrator: any access throws rather than returning a value
            // that would disagree with the wrapped text.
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
            // Any EsxSettingsHostsSoftwareDraftsCommitSpec can match, including a typed instance,
            // because the comparison goes through that object's ToJson.
            return this.Equals(input as EsxSettingsHostsSoftwareDraftsCommitSpec);
        }

        /// <summary>
        /// Returns true if object is from the same class and has the same set of JSON fields as current object.
        /// It is worth noting that instances with different properties values may be equal if they have the same JSON representation.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareDraftsCommitSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHostsSoftwareDraftsCommitSpec input)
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
            // Nothing is checked, because the typed properties are never filled and the text is
            // passed on as is.
            yield break;
        }
    }
}
