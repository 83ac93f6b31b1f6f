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
    public class ApplianceTlsManualParametersServicesListResultJsonWrapper : ApplianceTlsManualParametersServicesListResult, IJsonWrapper, IEquatable<ApplianceTlsManualParametersServicesListResult>
    {
        /// <summary>
        /// Holds the raw JSON. Every override below works on this text alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor takes a json string input and wraps the json object into InnerModelJsonWrapper object
        /// </summary>
        /// <param name="jsonString"></param>
        public ApplianceTlsManualParametersServicesListResultJsonWrapper(string jsonString)
        {
            // Stored without parsing.
            this._jsonString = jsonString;
        }
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListResult" />
        public override List<ApplianceTlsManualParametersServicesListItem> Services
        {
            // Reads and writes of Services both throw, so inherited members that touch Services
            // fail on this type. The base hash code is an example.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListResult" />
        public override string ToJson()
        {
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
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListResult" />
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceTlsManualParametersServicesListResult);
        }
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListResult" />
        public override bool Equals(ApplianceTlsManualParametersServicesListResult input)
        {
            if (input == null)
                return false;
            // Ordinal comparison, against the other object's ToJson. Formatting differences
            // in the JSON make two equal payloads unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListResult" />
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListResult" />
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation, since nothing is parsed.
            yield break;
        }
    }
}
