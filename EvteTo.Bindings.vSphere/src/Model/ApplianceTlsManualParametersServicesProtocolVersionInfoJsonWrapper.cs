using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using IValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
using JsonSerializer = System.Text.Json.JsonSerializer;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// * IJsonWrapper is used to track Any and OneOf object match.
    /// * For Float and Long derived datatype, double and int64 are used to track those model
    /// * current implementaiton is to (un)marshall string in due course of tracking object
    /// * this implementation is to avoid the struct validation error in hardty
    /// </summary>
    public class ApplianceTlsManualParametersServicesProtocolVersionInfoJsonWrapper : ApplianceTlsManualParametersServicesProtocolVersionInfo, IJsonWrapper, IEquatable<ApplianceTlsManualParametersServicesProtocolVersionInfo>
    {
        /// <summary>
        /// The raw JSON this wrapper stands for. Only ToJson, GetJson, Equals, GetHashCode and ToString use
        /// it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor takes a json string input and wraps the json object into InnerModelJsonWrapper object
        /// </summary>
        /// <param name="jsonString"></param>
        public ApplianceTlsManualParametersServicesProtocolVersionInfoJsonWrapper(string jsonString)
        {
            // Not parsed or checked.
            this._jsonString = jsonString;
        }
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesProtocolVersionInfo" />
        public override List<string> Ciphers
        {
            // Ciphers and Version throw on both get and set. Base members such as the
            // base Equals would fail here.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesProtocolVersionInfo" />
        public override string Version
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesProtocolVersionInfo" />
        public override string ToJson()
        {
            // Returns the wrapped text verbatim, so nesting this object in a parent's
            // serialization depends on how the caller uses ToJson.
            return _jsonString;
        }
        /// <inheritdoc  cref="IJsonWrapper" />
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
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesProtocolVersionInfo" />
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceTlsManualParametersServicesProtocolVersionInfo);
        }
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesProtocolVersionInfo" />
        public override bool Equals(ApplianceTlsManualParametersServicesProtocolVersionInfo input)
        {
            if (input == null)
                return false;
            // Text comparison.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesProtocolVersionInfo" />
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesProtocolVersionInfo" />
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, since the text is never inspected.
            yield break;
        }
    }
}
