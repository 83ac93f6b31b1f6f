#pragma warning disable CS1591

using Newtonsoft.Json;

using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of a parsed list result; the typed properties cannot be
    /// used.
    /// </summary>
    public class GlobalManagerListResultJsonWrapper : GlobalManagerListResult, IJsonWrapper, IEquatable<GlobalManagerListResult>
    {
        #region Properties
        #region results

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        new public List<GlobalManager> Results
        {
            get
            {
               // Hides the base property; any read or write throws so callers cannot mistake the
               // wrapper for parsed data.
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion results
        #endregion Properties

        #region base

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as given, with no reformatting or validation.
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped JSON string presentation of the object
        /// </summary>
        /// <returns>Wrapped JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        private readonly string _jsonString;

        /// <summary>
        /// Constructor with json string
        /// </summary>
        public GlobalManagerListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        #endregion base

        #region operators

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GlobalManagerListResult);
        }

        /// <summary>
        /// Returns true if GlobalManagerListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManagerListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManagerListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // a parsed instance is serialized indented first, so spacing must match too.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw string is never checked.
            yield break;
        }
        #endregion operators
    }
}
