using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Class that acts as wrapper object for request body of the operation that takes Json as request body.
    /// There shouldn't be an user facing constructor for this object that takes string, as we want to make sure that
    /// users of binding interact with Json using JsonParser(user will use JsonParser along with this class).
    /// </summary>
    public class VstatsCidMidJsonWrapper : VstatsCidMid, IJsonWrapper, IEquatable<VstatsCidMid>
    {
        /// <summary>
        /// Raw JSON as given; never parsed or checked.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCidMidJsonWrapper" /> class.
        /// </summary>

        public VstatsCidMidJsonWrapper(string jsonString) {
            // No null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// NA. Throws NotSupportedException
        /// </summary>
        public override string Cid 
        {
            // Typed access is blocked so that it cannot drift from the wrapped JSON.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// NA. Throws NotSupportedException
        /// </summary>
        public override string Mid 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Serialize the RequestBody object to json string.
        /// There is no magic here. The RequestBody object is constructed from the jsonString received in the constructor
        /// Hence this method returns the jsonString as is, instead of serializing it again.
        /// </summary>
        /// <returns>String containing the RequestBody object in json format</returns>
        public override string ToJson()
        {
            // Sent exactly as given, with no re-serialization.
            return _jsonString;
        }

        /// <summary>
        /// Represents the json as string.
        /// Hence this method just returns the jsonString as is.
        /// </summary>
        /// <returns>String containing the RequestBody object in json format</returns>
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
            // Works against any VstatsCidMid; a plain instance is compared through its indented
            // ToJson output.
            return this.Equals(input as VstatsCidMid);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VstatsCidMid input)
        {
            if (input == null)
                return false;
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
        /// NA. Always return empty list
        /// </summary>
        /// <returns>Empty list</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked; the result is always empty.
            yield break;
        }
    }
}
