/*
* Generated in terms of the OpenAPI https://github.com/OAI/OpenAPI-Specification
* specification version 3.0.1
* OpenAPI document version: 3.7
*
*/
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of typed values. Every typed property throws, so consumers
    /// may only read it through ToJson, GetJson or ToString.
    /// </summary>
    public class ApplianceSupportBundleIterationSpecJsonWrapper : ApplianceSupportBundleIterationSpec, IJsonWrapper, IEquatable<ApplianceSupportBundleIterationSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSupportBundleIterationSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JsonString</param>
        public ApplianceSupportBundleIterationSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets the Size
        /// </summary>
        /// <remarks>Only to wrap JSON string. None of the properties are used.</remarks>
        public override long? Size
        {
            get
            {
                // Throws on both get and set so that code expecting typed data fails loudly
                // instead of silently seeing a null Size.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Get the raw JSON string presentation of the object.
        /// </summary>
        /// <returns>Raw JSON string.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, even when it was null or was never valid JSON. It
            // is never reserialized from properties.
            return _jsonString;
        }

        /// <summary>
        /// Get the raw JSON string presentation of the object.
        /// </summary>
        /// <returns>Raw JSON string.</returns>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceSupportBundleIterationSpec);
        }

        /// <summary>
        /// Returns true if ApplianceSupportBundleIterationSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceSupportBundleIterationSpec to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(ApplianceSupportBundleIterationSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain instance, that instance's serialized output has to match this exact
            // text and formatting.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the ApplianceSupportBundleIterationSpecJsonWrapper.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
   }
}
