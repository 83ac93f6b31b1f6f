using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class provides a wrapper over LBPersistenceProfileListResult to allow passing JSON string to any API which takes this parameter. This class also extends {@link LBPersistenceProfileListResult} but the properties inherited from abstract class have no significance. Only the jsonString value is used for serialization/deserialization anywhere this is being used.
    /// </summary>
    public class LBPersistenceProfileListResultJsonWrapper : LBPersistenceProfileListResult, IJsonWrapper, IEquatable<LBPersistenceProfileListResult>
    {
        private readonly string _jsonString;
    
        /// <summary>
        /// Stores the JSON text verbatim; no check is made that it describes a list result.
        /// </summary>
        public LBPersistenceProfileListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Hides the base Results with `new`, so the throwing accessors apply only when the static
        /// type is the wrapper; through a base reference the base list is returned.
        /// </summary>
        public new List<LBPersistenceProfile> Results 
        {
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
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapped text is used directly as the request or response body.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public String GetJson()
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
            return this.Equals(input as LBPersistenceProfileListResult);
        }

        /// <summary>
        /// Returns true if LBPersistenceProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPersistenceProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBPersistenceProfileListResult input)
        {
            if (input == null)
                return false;

            // formatting differences make equal content compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the exact text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>no validation errors since all properties are null</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to check, since only the raw string is held.
            yield break;
        }
    }
}
