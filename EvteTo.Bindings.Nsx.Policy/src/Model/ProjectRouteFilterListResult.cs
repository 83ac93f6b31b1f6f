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
    /// List of all resources of type ProjectRouteFilter.
    /// </summary>
    [DataContract(Name = "ProjectRouteFilterListResult")]
    public class ProjectRouteFilterListResult : ListResult, IExtensionData, IEquatable<ProjectRouteFilterListResult>, IValidatableObject
    {
        /// <summary>
        /// The flag tracks whether Results was assigned, letting an unassigned list be left out of
        /// the JSON.
        /// </summary>
        private System.Collections.Generic.List<ProjectRouteFilter> _Results;
        private bool _flagResults;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectRouteFilterListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ProjectRouteFilterListResult() 
        {
        }

        /// <summary>
        /// Paginated list of all ProjectRouteFilter resources.
        /// </summary>
        /// <value>Paginated list of all ProjectRouteFilter resources.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ProjectRouteFilter> Results
        {
            get {
                return _Results;
            }
            set {
                _Results = value;
                // Set even for a null value, so explicitly clearing Results still writes the
                // property.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Found by Newtonsoft.Json by naming convention; it must stay named after the Results
        /// property.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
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
                // Built once from the captured extra fields and then reused; null when none were
                // received.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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
        /// Returns true if ProjectRouteFilterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ProjectRouteFilterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProjectRouteFilterListResult input)
        {
            if (input == null)
                return false;

            // Results compare in order using each ProjectRouteFilter's own Equals, so the same
            // filters in a different order are unequal.
            return 
                base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
                if (this.Results != null)
                    foreach (var item in this.Results)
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
            // Prints the list's type name rather than its items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        { 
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
            // Only the first call stores data; any later call throws NotSupportedException.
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
