using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// LibraryOptimizationInfo containing properties related to optimizations like optimize publishing and skip hash calculation. <p class=\"noteMessage\">Note: This should always be current in the result of the GET request. </p>
    /// </summary>
    public class ContentLibraryOptimizationInfoJsonWrapper : ContentLibraryOptimizationInfo, IJsonWrapper, IEquatable<ContentLibraryOptimizationInfo>
    {
        /// <summary>
        /// Same wrapping as the library model wrapper: the text is kept unparsed and returned
        /// verbatim.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Plain constructor that takes the Json string as input
        /// </summary>
        /// <param name="jsonString"></param>
        /// <path>/Content/Library=>get</path>
        public ContentLibraryOptimizationInfoJsonWrapper(string jsonString)
        {
            // Nothing is validated.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Denotes traits which the Content Library Service can use to optimize publishing of the subscription library will skip the calculation of #hash of the file content. The flag is part of the optimize publishing feature (see [Content.Library.OptimizationInfo]). If enabled the #hash value will not be computed when content library files are published or downloaded from remote libraries, hence saving computing resources for calculation #hash of the file content. <p class=\"noteMessage\">Note: This should always be current in the result of the GET request. </p>
        /// </summary>
        /// <value>Denotes traits which the Content Library Service can use to optimize publishing of the subscription library will skip the calculation of #hash of the file content. The flag is part of the optimize publishing feature (see [Content.Library.OptimizationInfo]). If enabled the #hash value will not be computed when content library files are published or downloaded from remote libraries, hence saving computing resources for calculation #hash of the file content. <p class=\"noteMessage\">Note: This should always be current in the result of the GET request. </p></value>
        /// <path>optimize_remote_publishing</path>
        public override bool? OptimizeRemotePublishing
        {
            // Throws, so base-class code that reads this property
            // fails on a wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returns the stored text, not the indented form the base class would produce.
            return _jsonString;
        }

        /// <summary>
        /// For Json Wrapper
        /// </summary>
        /// <returns>string</returns>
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
        /// <param name=\"input\">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through the cast and compares unequal.
            return this.Equals(input as ContentLibraryOptimizationInfo);
        }

        /// <summary>
        /// Returns true if ContentLibraryOptimizationInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name=\"input\">Instance of ContentLibraryOptimizationInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryOptimizationInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // When the other side is a typed instance, its indented serialization is what gets
            // compared.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // The wrapped text is never checked, so no validation errors are ever reported.
            yield break;
        }
    }
}
