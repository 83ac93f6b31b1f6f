using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The class <c>VapiMetadataCliCommandGetRequestJsonWrapper</c> is a derived class for <see cref="VapiMetadataCliCommandGetRequest" />, used for deserializing JSON string in <see cref="System.Runtime.Serialization.IDeserializationCallback.OnDeserialization" />. This class should really be internal, but can't due to C# language restrictions.
    /// </summary>
    public class VapiMetadataCliCommandGetRequestJsonWrapper : VapiMetadataCliCommandGetRequest, IJsonWrapper, IEquatable<VapiMetadataCliCommandGetRequest>
    {
        /// <summary>
        /// The raw text stands in for the whole object; the inherited Identity is never filled in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataCliCommandGetRequestJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Raw JSON string of instance of <c>VapiMetadataCliCommandGetRequest</c>.</param>
        public VapiMetadataCliCommandGetRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unique Identifier for a CLI Command.
        /// </summary>
        /// <value>Unique Identifier for a CLI Command.</value>
        public override VapiMetadataCliCommandIdentity Identity { 
            get {
                // Overriding with a throw makes any typed access to a wrapper fail loudly instead
                // of returning a default.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <returns>Instance's raw JSON string.</returns>
        public override string ToJson()
        {
            // Serialization returns the stored text unchanged rather than rebuilding it from
            // properties.
            return _jsonString;
        }

        /// <returns>Instance's raw JSON string.</returns>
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

        /// <returns>true, if inputs' raw JSON strings are same (case-sensitive).</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataCliCommandGetRequest);
        }

        /// <returns>true, if inputs' raw JSON strings are same (case-sensitive).</returns>
        public override bool Equals(VapiMetadataCliCommandGetRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal match against the other side's ToJson; a null input gives false rather
            // than throwing.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <returns>Hash of instance's raw JSON string.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <returns>Empty validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overridden because the base Validate belongs to a type whose properties here all
            // throw.
            yield break;
        }

    }
}
