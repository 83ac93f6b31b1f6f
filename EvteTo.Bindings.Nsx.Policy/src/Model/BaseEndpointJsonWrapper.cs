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
    public class BaseEndpointJsonWrapper : BaseEndpoint, IJsonWrapper, IEquatable<BaseEndpoint>
    {
        /// <summary>
        /// This wrapper keeps the raw JSON text and never parses it, and the text is not checked
        /// for null or validity.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct a new wrapper
        /// </summary>
        /// <param name="jsonString"></param>
        public BaseEndpointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// none implemented
        /// </summary>
        public new ResourceTypeEnum ResourceType
        {
            // TargetIps below only hides the base property, so it throws through a wrapper
            // reference alone.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// none implemented
        /// </summary>
        public new List<IPInfo> TargetIps
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Implement base's method
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // The stored text is returned as-is, so resource_type and the other fields are
            // whatever the caller supplied.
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
            // Any object that is not a BaseEndpoint turns into null and compares unequal.
            return Equals(input as BaseEndpoint);
        }

        /// <summary>
        /// Check equality with other instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public bool Equals(BaseEndpoint input)
        {
            if (input == null)
                return false;
            // Calling ToJson on the other object reserializes it with indented formatting, so a
            // wrapper holding compact text will not equal a parsed BaseEndpoint that has the same
            // content.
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
            yield break;
        }
    }
}
