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
    /// Wraps raw JSON in place of a typed config. Every property the base class declares throws, so
    /// only ToJson, GetJson, Equals, GetHashCode and ToString work.
    /// </summary>
    public class ApplianceLoggingLiagentLogCollectionConfigJsonWrapper : ApplianceLoggingLiagentLogCollectionConfig, IJsonWrapper, IEquatable<ApplianceLoggingLiagentLogCollectionConfig>
    {

        private readonly string _jsonString;

        /// <summary>
        /// Create a new instance of ApplianceLoggingLiagentLogCollectionConfigJsonWrapper from Json string
        /// </summary>
        /// <param name="jsonString"></param>
        public ApplianceLoggingLiagentLogCollectionConfigJsonWrapper(string jsonString) : base()
        {
            // Kept exactly as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is a synthetized property with no backend storage.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // The getter throws as well, so anything that reads base properties fails on this
                // type; the base class's Equals and GetHashCode would too, so both are overridden.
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
        /// This is a synthetized property with no backend storage.
        /// </summary>
        public override string Host
        {
            get
            {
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
        /// This is a synthetized property with no backend storage.
        /// </summary>
        public override long? Port
        {
            get
            {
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
        /// This is a synthetized property with no backend storage.
        /// </summary>
        public override string Protocol
        {
            get
            {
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
        /// This is a synthetized property with no backend storage.
        /// </summary>
        public override string Unitid
        {
            get
            {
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
        /// This is a synthetized property with no backend storage.
        /// </summary>
        public override List<string> Certificates
        {
            get
            {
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
        /// This is a synthetized property with no backend storage.
        /// </summary>
        public override string Loglevel
        {
            get
            {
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
        /// This is a synthetized property with no backend storage.
        /// </summary>
        public override string Unittype
        {
            get
            {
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
        /// This is a synthetized property with no backend storage.
        /// </summary>
        public override string Content
        {
            get
            {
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
            return Equals(input as ApplianceLoggingLiagentLogCollectionConfig);
        }

        /// <summary>
        /// Returns true if ApplianceLoggingLiagentLogCollectionConfig instances are equal by comparing the static JSON strings.
        /// This
        /// intentionally becomes coarser in the equality checking.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(ApplianceLoggingLiagentLogCollectionConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // A base object serializes indented, so it matches only if this string has exactly
            // that layout.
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
            // Nothing is validated, because the wrapped JSON is never parsed.
            yield break;
        }
    }

}
