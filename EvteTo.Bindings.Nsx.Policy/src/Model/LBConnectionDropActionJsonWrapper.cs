using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// JsonWrapper for a type
    /// </summary>
    public class LBConnectionDropActionJsonWrapper : LBConnectionDropAction, IJsonWrapper, IEquatable<LBConnectionDropAction>
    {
        /// <summary>
        /// The raw JSON text is kept as given and never parsed, so the inherited properties stay at
        /// their defaults.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// LBConnectionDropActionJsonWrapper constructor which takes the json data as input.
        /// </summary>
        /// <param name="jsonString"> json string</param>
        public LBConnectionDropActionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, with no re-serialization or reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Get json string of the object.
        /// </summary>
        /// <returns> Json string </returns>
        public string GetJson() {
            return  _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBConnectionDropAction);
        }

        /// <summary>
        /// Returns true if LBConnectionDropAction instances are equal.
        /// </summary>
        /// <param name="input">Instance of LBConnectionDropAction to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBConnectionDropAction input)
        {
            if (input == null)
            {
                return false;
            }
            
            // a null stored string sorts before any other text and so compares equal only to null
            // JSON.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }
        /// <summary>
        /// Gets the has code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated, so this yields no results at all.
            yield break;
        }

    }
}
