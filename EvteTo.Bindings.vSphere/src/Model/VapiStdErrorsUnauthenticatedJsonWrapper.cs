using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a raw JSON string for an unauthenticated error and reports it unchanged; typed members
    /// are not usable.
    /// </summary>
    public class VapiStdErrorsUnauthenticatedJsonWrapper: VapiStdErrorsUnauthenticated, IJsonWrapper, IEquatable<VapiStdErrorsUnauthenticated>
    {
        private readonly string _jsonString;

        public VapiStdErrorsUnauthenticatedJsonWrapper(string jsonString)
        {
            // The string is neither parsed nor checked here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The `www-authenticate` header challenges specific to the server or method of authentication. This array will be rendered as authentication challenge response in JSON format. 
        /// </summary>
        /// <value>The `www-authenticate` header challenges specific to the server or method of authentication. This array will be rendered as authentication challenge response in JSON format. </value>
        public override string Challenge { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Because Challenge throws on access, ToJson must not serialize this object and
            // returns the stored text instead.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiStdErrorsUnauthenticated);
        }

        /// <summary>
        /// Returns true if VapiStdErrorsUnauthenticated instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdErrorsUnauthenticated to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiStdErrorsUnauthenticated input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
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
            // Nothing is validated, because the wrapped string is never mapped onto properties.
            yield break;
        }
    }
}
