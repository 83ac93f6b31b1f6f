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
    /// Holds a JSON string as is, so it can stand in for a CvxConnectionInfo and be sent without
    /// being parsed into typed fields.
    /// </summary>
    public class CvxConnectionInfoJsonWrapper : CvxConnectionInfo, IJsonWrapper, System.IEquatable<CvxConnectionInfo>
    {
        private readonly string _jsonString;
        public CvxConnectionInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties with new rather than override, so the throw
        /// happens only through a wrapper-typed reference; through a CvxConnectionInfo reference
        /// the virtual base property is reached, and it reads and writes the unused base fields.
        /// </summary>
        public new string Password
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Thumbprint
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Username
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
        /// Returns the stored text exactly as given, with no reformatting; a null string passed to
        /// the constructor comes back as null.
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
        /// Returns true if the given object &#x60;input&#x60; is equal to object of class CvxConnectionInfo.
        /// </summary>
        /// <param name="input">Pass an object which need to compare with this object</param>
        /// <returns>Returns true, if input object is equal, otherwise false</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CvxConnectionInfo);
        }

        /// <summary>
        /// Returns true if the given object &#x60;input&#x60; is equal to object of class CvxConnectionInfo.
        /// </summary>
        /// <param name="input">Pass an object which need to compare with this object</param>
        /// <returns>Returns true, if input object is equal, otherwise false</returns>
        public new bool Equals(CvxConnectionInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Whitespace, key order and indentation count, so the same data laid out differently
            // is unequal.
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
            // The wrapped JSON is not checked, so this always yields no results.
            yield break;
        }
    }
}
