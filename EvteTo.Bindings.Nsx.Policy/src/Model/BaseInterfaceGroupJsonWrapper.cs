using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A JSON wrapper that wrap a JSON string to avoid the compulsory deserialization
    /// </summary>
    public class BaseInterfaceGroupJsonWrapper : BaseInterfaceGroup, IJsonWrapper, IEquatable<BaseInterfaceGroup>
    {
        /// <summary>
        /// The raw JSON is stored without parsing or a null check, and every member below that
        /// reads it works on this text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct a new wrapper
        /// </summary>
        /// <param name="jsonString"></param>
        public BaseInterfaceGroupJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// none implemented
        /// </summary>
        public new List<GatewayInterfaceReference> Members
        {
            // This member hides the base property rather than overriding it, so the throw only
            // happens through a reference typed as the wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Implement base's method
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // The text is returned unchanged, with no reformatting or reserialization.
            return _jsonString;
        }
        /// <summary>
        /// implement IJsonWrapper
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Delegate Equals
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // An object of any other type converts to null and is therefore not equal.
            return Equals(input as BaseInterfaceGroup);
        }

        /// <summary>
        /// Check equality with other instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public bool Equals(BaseInterfaceGroup input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        ///  Disabled
        /// </summary>
        /// <returns>Validation check result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This always yields no results, because the wrapped text is never inspected.
            yield break;
        }
    }
}
