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
    /// Wraps a raw JSON string. The typed list is unusable and only the text is meaningful.
    /// </summary>
    public class ApplianceSupportBundleListResultJsonWrapper : ApplianceSupportBundleListResult, IJsonWrapper, IEquatable<ApplianceSupportBundleListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSupportBundleListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JsonString</param>
        public ApplianceSupportBundleListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets the SupportbundleOperations
        /// </summary>
        /// <remarks>Only to wrap JSON string. None of the properties are used.</remarks>
        public override List<ApplianceSupportBundleInfo> SupportbundleOperations
        {
            get
            {
                // Throws on both access directions so the typed list can never be read or
                // replaced.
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
            // Returns exactly the text given to the constructor, which may be null.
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
            return Equals(input as ApplianceSupportBundleListResult);
        }

        /// <summary>
        /// Returns true if ApplianceSupportBundleListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceSupportBundleListResult to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(ApplianceSupportBundleListResult input)
        {
            if (input == null)
            {
                return false;
            }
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
        /// Validates the ApplianceSupportBundleListResultJsonWrapper.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
   }
}
