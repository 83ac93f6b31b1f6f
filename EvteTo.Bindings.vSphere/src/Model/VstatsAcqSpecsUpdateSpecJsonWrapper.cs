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
    public class VstatsAcqSpecsUpdateSpecJsonWrapper : VstatsAcqSpecsUpdateSpec, IJsonWrapper, IEquatable<VstatsAcqSpecsUpdateSpec>
    {
        /// <summary>
        /// Held exactly as given to the constructor and never parsed, so bad JSON is not caught
        /// here.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsAcqSpecsUpdateSpecJsonWrapper" /> class.
        /// </summary>

        public VstatsAcqSpecsUpdateSpecJsonWrapper(string jsonString) {
            // The string is stored without a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// NA. Throws NotSupportedException
        /// </summary>
        public override System.Nullable<long> Interval 
        {
            // Every override throws so that no caller can read or set typed fields that would
            // disagree with the wrapped JSON.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// NA. Throws NotSupportedException
        /// </summary>
        public override System.Collections.Generic.List<VstatsRsrcId> Resources 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// NA. Throws NotSupportedException
        /// </summary>
        public override VstatsAcqSpecsCounterSpec Counters 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// NA. Throws NotSupportedException
        /// </summary>
        public override System.Nullable<long> Expiration 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// NA. Throws NotSupportedException
        /// </summary>
        public override string Memo 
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
            // Returns the caller's text as is, so its formatting and field order reach the request
            // body unchanged, unlike the indented output of the base class.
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
            // Any VstatsAcqSpecsUpdateSpec can be compared, not just another wrapper; a plain
            // instance is compared through its serialized JSON.
            return this.Equals(input as VstatsAcqSpecsUpdateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VstatsAcqSpecsUpdateSpec input)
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
            // The base Validate would see no fields here, so this also reports nothing.
            yield break;
        }
    }
}
