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
    /// Wrapper object for JSON strings of type "ProjectRouteFilter"
    /// </summary>
    public class ProjectRouteFilterJsonWrapper : ProjectRouteFilter, IJsonWrapper, System.IEquatable<ProjectRouteFilter>
    {
        /// <summary>
        /// The wrapper holds raw JSON text and never parses it; the typed members of the base class
        /// stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrap an underlying JSON string in an object that inherits from `ProjectRouteFilter`.
        /// </summary>
        /// <param name="jsonString">underlying JSON string</param>
        public ProjectRouteFilterJsonWrapper(string jsonString)
        {
            // The text is stored as given, without validation.
            _jsonString = jsonString;
        }

        /// <summary>
        /// &lt;p&gt;&lt;b&gt;Description&lt;/b&gt;: List of path expressions of projects for which route filters will be created&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;&lt;b&gt;Description&lt;/b&gt;: List of path expressions of projects for which route filters will be created&lt;/p&gt;</value>
        public new List<string> ProjectsList
        {
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }


        /// <summary>
        /// &lt;p&gt;&lt;b&gt;Description&lt;/b&gt;: List of IP prefixes to match in the incoming REDISTRIBUTED_SUBNETS and applied to all the projects in projects_list&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;&lt;b&gt;Description&lt;/b&gt;: List of IP prefixes to match in the incoming REDISTRIBUTED_SUBNETS and applied to all the projects in projects_list&lt;/p&gt;</value>
        public new List<string> MatchPrefixList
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
            // Returns the stored text unchanged, so its formatting may differ from what the base
            // ToJson would produce.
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
            return this.Equals(input as ProjectRouteFilter);
        }

        /// <summary>
        /// Returns true if ProjectRouteFilterJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ProjectRouteFilterJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProjectRouteFilter input)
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
            // The wrapped text is never checked, so validation always reports no problems.
            return new IValidationResult[] {};
        }

    }

}
