/*
 * NSX
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.2.0.0.0
 */

using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of ospf routes. 
    /// This is a convenience wrapper class only. It is used specifically when you
    /// already have a JSON string containing <see cref="OspfRoutesListResultInCsvFormat"/>.
    /// All of the convenience methods in this wrapper class expect a valid
    /// JSON to be loaded into it. On the other hand, in general during deserialization
    /// you will be provideded an instance of the base class itself.
    /// </summary>
    public class OspfRoutesListResultInCsvFormatJsonWrapper : OspfRoutesListResultInCsvFormat, IJsonWrapper, IEquatable<OspfRoutesListResultInCsvFormat>
    {
        /// <summary>
        /// This string is the only state. All inherited fields keep their defaults, so base-typed
        /// property reads see empty values.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OspfRoutesListResultInCsvFormatJsonWrapper" /> class with the provided JSON string.
        /// </summary>
        /// <param name="jsonString">The JSON string that is accepted by the JSON deserializer.</param>
        public OspfRoutesListResultInCsvFormatJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<OspfRouteDetailsInCsvRecord> Results
        {
            get
            {
                // The property hides the base one with new, so it throws only through this type.
                // Through an OspfRoutesListResultInCsvFormat reference, the base getter runs and
                // returns null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        { 
            // The string is returned unchanged and never parsed. If the wrapper was built with
            // null, this returns null.
            return _jsonString; 
        }

        /// <summary>
        /// This object object only has a single JSON string. The request and response serializers and deserializers
        /// are aware of this special class and do not use <see cref="OspfRoutesListResultInCsvFormatJsonWrapper.GetJson"/> 
        /// and hence this method is safe to be used internally by codegen.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) 
        {
            return this.Equals(obj as OspfRoutesListResultInCsvFormat);
        }

        /// <summary>
        /// Returns true if OspfRoutesListResultInCsvFormat instances are equal
        /// </summary>
        /// <param name="other">Instance of OspfRoutesListResultInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfRoutesListResultInCsvFormat other)
        {
            if (other == null)
                return false;

            // JSON that differs only in whitespace or member order counts as unequal. For a plain
            // instance, other.ToJson() serializes that object for the comparison.
            return string.Compare(this._jsonString, other.ToJson(), StringComparison.Ordinal) == 0;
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
            // The wrapped string is not parsed, so no checks are made and the result is always
            // empty.
            yield break;
        }
    }
}
