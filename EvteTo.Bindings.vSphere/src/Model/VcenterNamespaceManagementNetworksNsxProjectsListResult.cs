namespace EvteTo.Bindings.vSphere.Model
{
    using IEnumerable = System.Collections.IEnumerable;
    using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
    using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
    using JsonConvert = Newtonsoft.Json.JsonConvert;
    using Formatting = Newtonsoft.Json.Formatting;
    using JsonExtensionDataAttribute = Newtonsoft.Json.JsonExtensionDataAttribute;
    using JsonConstructorAttribute = Newtonsoft.Json.JsonConstructorAttribute;
    using JObject = Newtonsoft.Json.Linq.JObject;
    using JsonIgnoreAttribute = Newtonsoft.Json.JsonIgnoreAttribute;
    using JToken = Newtonsoft.Json.Linq.JToken;
    using ExpandoObject = System.Dynamic.ExpandoObject;
    using StringBuilder = System.Text.StringBuilder;
    using IValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
    using IExtensionData = EvteTo.Binding.OpenApi.Model.IExtensionData;
    using IEquatable = System.IEquatable<VcenterNamespaceManagementNetworksNsxProjectsListResult>;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using NotSupportedException = System.NotSupportedException;
    using List = System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxProjectsInfo>;
    /// <summary>
    /// List of project objects.
    /// </summary>
    [DataContractAttribute(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Projects.ListResult")]
    public class VcenterNamespaceManagementNetworksNsxProjectsListResult : IExtensionData, IEquatable, IValidatableObject {
        
        /// <summary>
        /// Newtonsoft.Json stores every JSON member that matches no declared property here during
        /// deserialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Filled lazily from the extension data the first time AdditionalProperties is read, then
        /// reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        
        /// <summary>
        /// Initializes a new VcenterNamespaceManagementNetworksNsxProjectsListResult.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementNetworksNsxProjectsListResult()
        {
        }
        
        /// <summary>
        /// The list of projects.
        /// </summary>
        [DataMemberAttribute(Name = "projects", IsRequired = true, EmitDefaultValue = true)]
        public virtual List Projects {
            get;
            set;
        }
        
        /// <summary>
        /// Kept out of serialization, because unknown fields are already written back from the
        /// extension data.
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown fields were present, and the conversion is cached
                    // after the first read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Converts the data model to the JSON string format.
        /// </summary>
        /// <returns>Return the JSON string.</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsListResult);
        }
        
        /// <summary>
        /// Compares the properties of this data model with those of the provided data model.
        /// </summary>
        /// <returns>Returns a true if the data models are equal and vice versa.</returns>
        /// <param name="input">Teh second data model.</param>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxProjectsListResult input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksNsxProjectsListResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // Projects compare element by element through each item's Equals, and two null lists
            // count as equal.
            return (
                (
                    this.Projects == input.Projects ||
                    this.Projects != null &&
                    input.Projects != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Projects, input.Projects)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            if (this.Projects != null) {
                // Folds in each element's hash in order, so models with equal contents hash alike.
                foreach (var item in this.Projects)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        
        /// <summary>
        /// This the overridden method used to string the current object.
        /// </summary>
        /// <returns>Return the stringified data.</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Prints the list type name and not the projects it holds.
            sb.Append("Projects: " + Projects?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the data model.
        /// </summary>
        /// <returns>Return the enumerable data of the IValidationResult objects.</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Performs no checks, so the required projects field is not enforced.
            yield break;
        }

        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name='extensionData'>Extension data.</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, which keeps the first value.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
