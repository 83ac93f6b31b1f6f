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
    public class ApplianceTlsManualParametersServicesListItemJsonWrapper : ApplianceTlsManualParametersServicesListItem, IJsonWrapper, IEquatable<ApplianceTlsManualParametersServicesListItem>
    {
        /// <summary>
        /// Holds the raw JSON given to the constructor. ToJson, GetJson, Equals and GetHashCode all
        /// work from this text, not from any parsed value.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor takes a json string input and wraps the json object into InnerModelJsonWrapper object
        /// </summary>
        /// <param name="jsonString"></param>
        public ApplianceTlsManualParametersServicesListItemJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing or check.
            this._jsonString = jsonString;
        }
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListItem" />
        public override string Service
        {
            // Every property accessor throws, so code that reads Service or Info from this type
            // fails at runtime. Callers must use GetJson instead.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListItem" />
        public override ApplianceTlsManualParametersServicesInfo Info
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
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListItem" />
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing this object gives back exactly
            // what was wrapped.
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
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListItem" />
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceTlsManualParametersServicesListItem);
        }
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListItem" />
        public override bool Equals(ApplianceTlsManualParametersServicesListItem input)
        {
            if (input == null)
                return false;
            // Compares the raw text, against the other object's ToJson. Whitespace or key order
            // differences make two otherwise equal payloads unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListItem" />
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListItem" />
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, since the wrapped text is never parsed.
            yield break;
        }
    }
}
