using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Wraps a raw JSON string in place of a typed request. Every typed property throws, so callers
    /// must go through ToJson or GetJson; the string is never parsed, checked or changed.
    /// </summary>
    public class ApplianceLoggingForwardingTestRequestJsonWrapper : ApplianceLoggingForwardingTestRequest, IJsonWrapper, IEquatable<ApplianceLoggingForwardingTestRequest>
    {

        private readonly string _jsonString;

        /// <summary>
        /// Create a new instance of ApplianceLoggingForwardingTestRequestJsonWrapper from Json string
        /// </summary>
        /// <param name="jsonString"></param>
        public ApplianceLoggingForwardingTestRequestJsonWrapper(string jsonString) : base()
        {
            // Stored as given, with no null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is a synthetized property with no backend storage.
        /// </summary>
        public override bool? SendTestMessage
        {
            get
            {
                // Throws on read as well as write, so any code that walks the base properties,
                // including a reflective serializer, fails on this type.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped JSON given to the constructor, without making any modification, supplement or validation of
        /// any kind whatsoever to it. In the event that the custom Structure API wasn't compatible with a given language, the
        /// calling code can leverage this method to fetch the payload and proceed with its own logic.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceLoggingForwardingTestRequest);
        }

        /// <summary>
        /// Returns true if ApplianceLoggingForwardingTestRequest instances are equal by comparing the static JSON strings. This
        /// intentionally becomes coarser in the equality checking.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(ApplianceLoggingForwardingTestRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text, not meaning.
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
            // Nothing is validated, because the wrapped JSON is never inspected.
            yield break;
        }
    }

}
