using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper of ErrorResolverMetadata to be used to send the raw json string as part of the payload when invoking infrastructure service.
    /// </summary>
    public class ErrorResolverMetadataJsonWrapper : ErrorResolverMetadata, IJsonWrapper, IEquatable<ErrorResolverMetadata>
    {
        /// <summary>
        /// Holds the JSON exactly as supplied. It is sent as-is, and the inherited fields stay
        /// unset.
        /// </summary>
        private readonly string _jsonString;

        public ErrorResolverMetadataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Metadata specified by the user
        /// </summary>
        /// <value>Metadata specified by the user</value>
        public new ErrorResolverUserMetadata UserMetadata
        {
            // These members hide the base properties with "new". Access through an
            // ErrorResolverMetadata reference reaches the base fields, which stay unset, so
            // nothing throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Metadata specified by the system
        /// </summary>
        /// <value>Metadata specified by the system</value>
        public new ErrorResolverSystemMetadata SystemMetadata
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Entity ID
        /// </summary>
        /// <value>Entity ID</value>
        public new string EntityId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Error Id of error resolver
        /// </summary>
        /// <value>Error Id of error resolver</value>
        public new long ErrorId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns raw json string
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// Returns the string implementation of the json
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casts to the base type so a plain ErrorResolverMetadata can be compared by its
            // serialized JSON.
            return Equals(input as ErrorResolverMetadata);
        }

        /// <summary>
        /// Returns true if ErrorResolverMetadata instances are equal.
        /// </summary>
        /// <param name="input">Instance of ErrorResolverMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverMetadata input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the model.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Disables validation of ErrorResolverMetadataJsonWrapper
        /// </summary>
        /// <returns>empty list</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is always skipped because the text is never parsed.
            yield break;
        }
    }
}
