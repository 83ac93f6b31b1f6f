using System;
using System.IO;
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

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Object state StateWrapper
    /// </summary>
    public class LimitStateJsonWrapper : LimitState, IJsonWrapper, IEquatable<LimitState>
    {
        /// <summary>
        /// This holds the raw JSON of a LimitState; the wrapper answers ToJson, Equals and
        /// GetHashCode from it alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref="LimitStateJsonWrapper" /&gt; class.
        /// </summary>
        /// <param name="jsonString">JSON String of LimitState object.</param>
        public LimitStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Path of intent used to enforce this quota
        /// </summary>
        /// <value>Path of intent used to enforce this quota</value>
        public new string IntentPath
        {
            get
            {
                // These members are only hidden with "new"; through a LimitState reference the
                // base getter runs and returns null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Quota
        /// </summary>
        public new QuotaState Quota
        {
            get
            {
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
            // This is the base ToJson override, so code holding a LimitState reference still gets
            // back the raw text.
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
            // Any LimitState can be compared; its own serialized form is set against the raw text.
            return this.Equals(input as LimitState);
        }

        /// <summary>
        /// Returns true if LimitState instances are equal
        /// </summary>
        /// <param name="input">Instance of LimitState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LimitState input)
        {
            if (input == null)
            {
                return false;
            }

            // a plain LimitState serializes with indentation, so it matches only text formatted
            // the same way.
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
            // The wrapped text is never parsed, so validation always returns nothing.
            yield break;
        }
    }

}
