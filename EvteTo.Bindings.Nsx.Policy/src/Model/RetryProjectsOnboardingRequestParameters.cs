using System;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "RetryProjectsOnboardingRequestParameters")]
    public partial class RetryProjectsOnboardingRequestParameters : ListResult, IValidatableObject, IExtensionData, IEquatable<RetryProjectsOnboardingRequestParameters>
    {
        /// <summary>
        /// Paired with _flagProjects so an explicitly assigned list, even null or empty, is
        /// emitted.
        /// </summary>
        private List<string> _Projects;
        private bool _flagProjects;
        [JsonConstructor]
        public RetryProjectsOnboardingRequestParameters() { }

        /// <summary>
        /// List of projects for which on-boarding is to be retried 
        /// </summary>
        [DataMember(Name = "projects", EmitDefaultValue = true)]
        public virtual List<string> Projects {
            get {
                return _Projects;
            }
            set {
                _Projects = value;
                // Set on any assignment, including null; it is never cleared.
                _flagProjects = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft.Json by naming convention; projects appears in output only after the
        /// setter has been used.
        /// </summary>
        public bool ShouldSerializeProjects() {
            return _flagProjects;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Lazily built and cached on first read; stays null when no unknown fields
                    // were deserialized.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the inherited ListResult fields as well as projects and the unknown
            // fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RetryProjectsOnboardingRequestParameters);
        }

        /// <summary>
        /// Returns true if RetryProjectsOnboardingRequestParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of RetryProjectsOnboardingRequestParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RetryProjectsOnboardingRequestParameters input)
        {
            if (input == null)
                return false;

            // Base fields must match first. Projects matches when both are the same reference or
            // both lists hold equal items in the same order, so a different order is unequal.
            return base.Equals(input) && 
                (
                    this.Projects == input.Projects ||
                    this.Projects != null &&
                    input.Projects != null &&
                    this.Projects.SequenceEqual(input.Projects)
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
                // Seeded from the base hash so inherited fields count.
                int hashCode = base.GetHashCode();
                if (this.Projects != null)
                    foreach (var item in this.Projects)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Appends the list's type name, not its items.
            sb.Append("Projects: ").Append(Projects);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every base result and adds none of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Write-once: only the first call stores; any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
             __extensionData = extensionData;
        }
    }
}
