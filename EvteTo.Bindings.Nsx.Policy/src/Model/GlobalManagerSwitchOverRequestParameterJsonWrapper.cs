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
    /// Parameter to switch over AR GM
    /// </summary>
    public class GlobalManagerSwitchOverRequestParameterJsonWrapper : GlobalManagerSwitchOverRequestParameter, IJsonWrapper, IEquatable<GlobalManagerSwitchOverRequestParameter>
    {
        #region Properties
        #region force

        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        new public bool? Force
        {
            // Hides the base Force; the wrapper keeps only the raw JSON text, so access throws.
            get
            {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion force
        #endregion Properties

        #region base

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToJson()
        {
            // Hands back the stored string unchanged, even when it is null.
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

        /// <summary>
        /// Fixed at construction; the wrapper is never re-parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor with json string
        /// </summary>
        public GlobalManagerSwitchOverRequestParameterJsonWrapper(string jsonString)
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
            // A wrapper compared with a parsed request uses that request's serialized JSON.
            return this.Equals(input as GlobalManagerSwitchOverRequestParameter);
        }

        /// <summary>
        /// Returns true if GlobalManagerSwitchOverRequestParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManagerSwitchOverRequestParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManagerSwitchOverRequestParameter input)
        {
            if (input == null)
            {
                return false;
            }

            // the same content with different whitespace or member order is unequal.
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
        override public IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate on an opaque string.
            yield break;
        }
        #endregion operators
    }
}
