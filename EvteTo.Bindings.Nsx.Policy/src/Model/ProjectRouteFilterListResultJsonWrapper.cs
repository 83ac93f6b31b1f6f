using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json.Serialization;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper object for JSON strings of type "ProjectRouteFilterListResult"
    /// </summary>
    public class ProjectRouteFilterListResultJsonWrapper : ProjectRouteFilterListResult, IJsonWrapper, System.IEquatable<ProjectRouteFilterListResult>
    {
        /// <summary>
        /// Raw JSON for a whole list result, kept as text; Results is never filled from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrap an underlying JSON string in an object that inherits from `ProjectRouteFilterListResult`.
        /// </summary>
        /// <param name="jsonString">underlying JSON string</param>
        public ProjectRouteFilterListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Paginated list of all ProjectRouteFilter resources.
        /// </summary>
        /// <value>Paginated list of all ProjectRouteFilter resources.</value>
        public new List<ProjectRouteFilter> Results
        {
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }


        /// <summary>
        /// Human readable representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The stored text is returned exactly as passed to the constructor.
            return _jsonString;
        }

        /// <summary>
        /// Returns raw JSON string wrapped in this wrapper object
        /// </summary>
        /// <returns>raw JSON string</returns>
        public string GetJson()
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
            return this.Equals(input as ProjectRouteFilterListResult);
        }

        /// <summary>
        /// Returns true if ProjectRouteFilterListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ProjectRouteFilterListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProjectRouteFilterListResult input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
            // Always empty, because the wrapped text is never parsed.
            return new IValidationResult[] {};
        }

    }

}
