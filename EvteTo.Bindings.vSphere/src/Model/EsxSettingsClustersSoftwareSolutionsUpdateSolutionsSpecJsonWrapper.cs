using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi;

using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This wrapper class is used to wrap a JSON string as a model object. It accepts a
    /// JSON string and tells the SDK to treat that string as if it were a normal
    /// SDK object. This class cannot be directly used. All it's properties are unsupported
    /// as we do not want to parse the Json strings. It does not attempt to get
    /// deserialized.
    ///
    /// Please don't create an instance of this class directly as this class is not supposed
    /// to be used directly. All properties of this class would throw <see cref="NotSupportedException"/>
    /// </summary>
    /// <seealso cref="EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec" />
    /// <seealso cref="IJsonWrapper" />
    public class EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpecJsonWrapper : EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec>
    {
         /// <summary>
         /// Returned as is by ToJson and GetJson. Solutions is never filled from it.
         /// </summary>
         private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpecJsonWrapper(string jsonString)
        {
            // No null check is made.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This attribute is not supported by this object.
        /// These attributes are disabled because we leverage a Json handling framework
        /// that can work with raw json strings. Please use GetJson method to
        /// obtain the json string.
        /// </summary>
        public override Dictionary<string, EsxSettingsSolutionSpec> Solutions
        {
            // Both accessors throw, so the base Equals and GetHashCode cannot be used on this
            // wrapper. Both are overridden below.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <remarks>
        /// While this should return a json string based on the object properties,
        /// we cannot parse the string so we ignore the object properties to serialize.
        /// A deep copy of this wrapper will not have the right value.
        /// </remarks>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Verbatim text. Whitespace and key order are kept exactly as supplied.
            return _jsonString;
        }

        /// <summary>
        /// Get the Json string present in the Wrapper class.
        /// </summary>
        /// <returns>Json string</returns>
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
            // Non-matching types become null and compare unequal.
            return this.Equals(input as EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // A ordinal comparison of the full text against the other side's ToJson output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate for required and nullable properties
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
