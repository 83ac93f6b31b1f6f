using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of a typed object. ToJson returns that text, and the
    /// typed properties here refuse all access.
    /// </summary>
    public class DirectoryOrgUnitListResultsJsonWrapper : DirectoryOrgUnitListResults, IJsonWrapper, IEquatable<DirectoryOrgUnitListResults>
    {
        private readonly string _jsonString;

        public DirectoryOrgUnitListResultsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// new hides the base property instead of overriding it, so code holding a
        /// DirectoryOrgUnitListResults reference still reaches the base getter and setter.
        /// </summary>
        public new List<DirectoryOrgUnit> Results {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The string is returned as given, with no parsing or reformatting.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        public string GetJson()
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
            return this.Equals(input as DirectoryOrgUnitListResults);
        }

        /// <summary>
        /// Returns true if DirectoryOrgUnitListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryOrgUnitListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryOrgUnitListResults input)
        {
            if (input == null)
                return false;

            return (0 == String.Compare(this._jsonString,input.ToJson(), System.StringComparison.Ordinal));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate payload values.
        /// </summary>
        /// <returns>List of <cref="IValidationResult"/></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so validation always yields no results.
            yield break;
        } // end Validate
    }
}
