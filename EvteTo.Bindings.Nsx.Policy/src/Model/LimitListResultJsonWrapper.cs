using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ListResult = EvteTo.Bindings.Nsx.Policy.Model.ListResult;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ListResult Wrapper for Json string.
    /// </summary>
    public class LimitListResultJsonWrapper : LimitListResult, IJsonWrapper, IEquatable<LimitListResult>
    {
        /// <summary>
        /// This raw JSON is the only state the wrapper uses; the inherited fields stay at their
        /// defaults.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref="LimitListResultJsonWrapper" /&gt; class.
        /// </summary>
        /// <param name="jsonString">JSON String of LimitListResult object.</param>
        public LimitListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }



        /// <summary>
        /// Results.
        /// </summary>
        /// <value>Results.</value>
        public new List<Limit> Results
        {
            get
            {
                // "new" only hides the base property; code that goes through a LimitListResult
                // reference still reaches the base getter and gets null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the text exactly as given, without parsing or reformatting it.
            return _jsonString;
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
            return this.Equals(input as LimitListResult);
        }

        /// <summary>
        /// Returns true if LimitListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LimitListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LimitListResult input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // The wrapped text is never checked, so any string passes.
            yield break;
        }
    }

}
