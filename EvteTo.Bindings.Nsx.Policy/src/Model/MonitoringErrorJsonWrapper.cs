using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Error faced during the introspection lifecycle.
    /// </summary>
    public class MonitoringErrorJsonWrapper : MonitoringError, IJsonWrapper, IEquatable<MonitoringError>
    {
        private readonly String _jsonString;

        /// <summary>
        /// Raw JSON is kept verbatim and never parsed.
        /// </summary>
        public MonitoringErrorJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Error message describing why retrieval failed or error when successful.
        /// </summary>
        public new string ErrorMessage
        {
            // Hidden member; reaching it through the wrapper type throws, while through a
            // MonitoringError reference it returns null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Indicates the Error Code.
        /// </summary>
        public new long? ErrorCode
        {
            // Same here: throws through the wrapper, returns null through a base reference.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The localization parameters of the error message.
        /// </summary>
        public new List<object> Params
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Converts the MonitoringError object as a JSON string representation.
        /// </summary>
        public override string ToJson()
        {
            // The wrapped text is emitted exactly as supplied.
            return _jsonString;
        }


        /// <summary>
        /// Converts the MonitoringError object as a JSON string representation.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as MonitoringError);
        }


        /// <summary>
        /// Returns true if MonitoringError instances are equal
        /// </summary>
        public new bool Equals(MonitoringError input)
        {
            if (input == null)
                return false;

            // semantically equal JSON with different spacing or member order compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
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
            yield break;
        }
        public override string ToString ()
        {
            var sb = new StringBuilder();
            sb.Append("MonitoringErrorJsonWrapper: ");
            sb.Append(_jsonString);
            return sb.ToString();
        }
    }
}
