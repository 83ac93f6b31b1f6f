using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Dynamic;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// The schema is meant to be only used as the value of &#39;ChildConfigurationInstance&#39; property in a Hierarchy API call. When used in a hierarchy API call, the changes specified by the payload gets applied under the container for which the method is called. e.g On a PATCH call on URL https://&lt;policy-mgr&gt;/api/v1/domains/new-domain, if the payload contains ChildComputeClusterIdfwConfiguration, the changes specified by the ComputeClusterIdfwConfiguration gets applied under /infra/domains/new-domain/cluster-IDFW-configurations/&lt;configuration-id&gt; where configuration-id is the &#39;id&#39; specified in the ChildComputeClusterIdfwConfiguration.
    /// </summary>
    [DataContract(Name = "ChildComputeClusterIdfwConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildComputeClusterIdfwConfiguration : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildComputeClusterIdfwConfiguration>, IValidatableObject {
        /// <summary>
        /// Newtonsoft writes this member only after the setter has run, through
        /// ShouldSerializeComputeClusterIdfwConfiguration.
        /// </summary>
        [DataMember(Name = "ComputeClusterIdfwConfiguration", IsRequired = true, EmitDefaultValue = true)]
        public virtual ComputeClusterIdfwConfiguration ComputeClusterIdfwConfiguration {
            get {
                return _ComputeClusterIdfwConfiguration;
            }
            set {
                _ComputeClusterIdfwConfiguration = value;
                // Assigning null still marks the member, so null is emitted rather than the member
                // being skipped.
                _flagComputeClusterIdfwConfiguration = true;
            }
        }
        private ComputeClusterIdfwConfiguration _ComputeClusterIdfwConfiguration;
        private bool _flagComputeClusterIdfwConfiguration;

        /// <summary>
        /// Returns true if ComputeClusterIdfwConfiguration has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeComputeClusterIdfwConfiguration() {
            // Stays false for a new instance until the setter is used.
            return _flagComputeClusterIdfwConfiguration;
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built and cached on first read. It is null when the JSON had no unknown members.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }


        /// <summary>
        /// Gets or Sets _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Constructor for ChildComputeClusterIdfwConfiguration
        /// </summary>
        [JsonConstructor]
        public ChildComputeClusterIdfwConfiguration() { }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            // A null input or one of another type reaches the typed overload as null and yields
            // false.
            return this.Equals(input as ChildComputeClusterIdfwConfiguration);
        }

        /// <summary>
        /// Returns true if ChildComputeClusterIdfwConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildComputeClusterIdfwConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildComputeClusterIdfwConfiguration input) {
            if (input == null)
                return false;
            // The configuration matches when both are null, when they are the same instance, or
            // when Equals accepts it.
            return base.Equals(input) && 
                (
                    this.ComputeClusterIdfwConfiguration == input.ComputeClusterIdfwConfiguration ||
                    (this.ComputeClusterIdfwConfiguration != null &&
                    this.ComputeClusterIdfwConfiguration.Equals(input.ComputeClusterIdfwConfiguration))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Folds in as hash*59+part and skips null parts. For example, base 2 and part 5 give
            // 2*59+5 = 123. Overflow wraps under unchecked arithmetic.
            int hashCode = base.GetHashCode();
                if (this.ComputeClusterIdfwConfiguration != null)
                    hashCode = hashCode * 59 + this.ComputeClusterIdfwConfiguration.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }       
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ComputeClusterIdfwConfiguration: ").Append(ComputeClusterIdfwConfiguration);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no rules beyond the base class's.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns the custom property both for deserialized and for user set
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Gets or Sets __extensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets or Sets _extensionDataSet
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the custom property to user payload
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // One-shot: a second call throws and leaves the first value in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
