using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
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
    /// &lt;p&gt;&lt;b&gt;Description&lt;/b&gt;: Project route filtering&lt;/p&gt;
    /// </summary>
    [DataContract(Name = "ProjectRouteFilter")]
    public class ProjectRouteFilter : PolicyConfigResource, IExtensionData, IEquatable<ProjectRouteFilter>, IValidatableObject
    {
        /// <summary>
        /// The flag beside each list records whether its setter ran, so a list never assigned is
        /// left out of the JSON while one set to null is still written.
        /// </summary>
        private System.Collections.Generic.List<string> _ProjectsList;
        private bool _flagProjectsList;
        private System.Collections.Generic.List<string> _MatchPrefixList;
        private bool _flagMatchPrefixList;
        /// <summary>
        /// Newtonsoft.Json fills this with every incoming JSON property that has no matching
        /// member, so fields the server adds are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache built on first read of AdditionalProperties; it is never rebuilt, so later changes
        /// to the extension data are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectRouteFilter" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ProjectRouteFilter() 
        {
        }

        /// <summary>
        /// &lt;p&gt;&lt;b&gt;Description&lt;/b&gt;: List of path expressions of projects for which route filters will be created&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;&lt;b&gt;Description&lt;/b&gt;: List of path expressions of projects for which route filters will be created&lt;/p&gt;</value>
        [DataMember(Name = "projects_list", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ProjectsList
        {
            get {
                return _ProjectsList;
            }
            set {
                _ProjectsList = value;
                // Set even when value is null, so explicitly assigning null still makes the
                // property serialize.
                _flagProjectsList = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeX by name convention; renaming this method would
        /// make the list always serialize.
        /// </summary>
        public bool ShouldSerializeProjectsList()
        {
            return _flagProjectsList;
        }
        /// <summary>
        /// &lt;p&gt;&lt;b&gt;Description&lt;/b&gt;: List of IP prefixes to match in the incoming REDISTRIBUTED_SUBNETS and applied to all the projects in projects_list&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;&lt;b&gt;Description&lt;/b&gt;: List of IP prefixes to match in the incoming REDISTRIBUTED_SUBNETS and applied to all the projects in projects_list&lt;/p&gt;</value>
        [DataMember(Name = "match_prefix_list", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> MatchPrefixList
        {
            get {
                return _MatchPrefixList;
            }
            set {
                _MatchPrefixList = value;
                _flagMatchPrefixList = true;
            }
        }
        public bool ShouldSerializeMatchPrefixList()
        {
            return _flagMatchPrefixList;
        }

        /// <summary>
        /// Additional properties returned in json by the server that do not map to
        /// officially documented properties.  The extra values will not be included
        /// in any json sent back to the server.
        /// </summary>
        /// <value>Additional properties returned in json</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // A null cache is rebuilt on every read, which also covers the case where no extra
                // fields were received.
                if (_jsonExtensionExpandoObject == null)
                {
                    // populate expando object from serialized properties (if they exist)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through Newtonsoft.Json, so only set lists are written, per the
            // ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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
        /// Returns true if ProjectRouteFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of ProjectRouteFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProjectRouteFilter input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order, so ["a","b"] and ["b","a"] are unequal.
            return 
                base.Equals(input) &&
                (
                    this.ProjectsList == input.ProjectsList ||
                    (this.ProjectsList != null &&
                    input.ProjectsList != null &&
                    this.ProjectsList.SequenceEqual(input.ProjectsList))
                ) && base.Equals(input) &&
                (
                    this.MatchPrefixList == input.MatchPrefixList ||
                    (this.MatchPrefixList != null &&
                    input.MatchPrefixList != null &&
                    this.MatchPrefixList.SequenceEqual(input.MatchPrefixList))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.ProjectsList != null)
                    foreach (var item in this.ProjectsList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.MatchPrefixList != null)
                    foreach (var item in this.MatchPrefixList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString gives the type name rather than the elements, and a null list
            // prints as an empty string.
            sb.Append("ProjectsList: " + ProjectsList?.ToString() + ", ");
            sb.Append("MatchPrefixList: " + MatchPrefixList?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        { 
            // This type adds no checks of its own; only the base class results are passed through.
            foreach (var x in base.Validate()) { yield return x; }
            yield break;
        }

        #region IExtensionData wrapper methods
        /// <summary>
        /// Allows serializer (e.g. Newtonsoft.Json / System.Text.Json) to read/write additional properties
        /// (properties that are not part of the typed members of the metadata type)
        /// https://www.newtonsoft.com/json/help/html/SerializationAttributes.htm
        /// </summary>
        /// <param name="extensionData">a dictionary of additional properties (Name-Object pair)</param>
        public void SetExtensionData(object extensionData) 
        {
            // Extension data can be set only once; a second call throws, so a reused instance
            // cannot be given new extension data.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        /// <summary>
        /// Newtonsoft.Json/System.Text.Json automatically call this method if SetExtensionData is implemented
        /// </summary>
        /// <returns>A dictionary of additional properties (Name-Object pair)</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        #endregion
    }
}
