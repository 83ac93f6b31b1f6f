using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON for a DataCounter so it can be sent on without being mapped to counter
    /// fields.
    /// </summary>
    public class DataCounterJsonWrapper : DataCounter, IJsonWrapper, System.IEquatable<DataCounter>
    {
        private readonly string _jsonString;
        public DataCounterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide the base ones with new, so they throw only when called through a
        /// wrapper-typed reference; a DataCounter reference reaches the working base properties.
        /// </summary>
        public new long? MulticastBroadcast
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long Total
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? Dropped
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? UnknownUnicast
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hands back the constructor argument unchanged; a null given there is returned as null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if the given object &#x60;input&#x60; is equal to object of class DataCounter.
        /// </summary>
        /// <param name="input">Pass an object which need to compare with this object</param>
        /// <returns>Returns true, if input object is equal, otherwise false</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DataCounter);
        }

        /// <summary>
        /// Returns true if the given object &#x60;input&#x60; is equal to object of class DataCounter.
        /// </summary>
        /// <param name="input">Pass an object which need to compare with this object</param>
        /// <returns>Returns true, if input object is equal, otherwise false</returns>
        public new bool Equals(DataCounter input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The raw JSON is never validated; this always yields no results.
            yield break;
        }
    }
}
