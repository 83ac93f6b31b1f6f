using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108
#pragma warning disable 162

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Model for a request to move the VMs of a source cluster to a solution. Both members are
    /// marked required, and because EmitDefaultValue is true they are written even when null.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.Transition.TransitionSpec")]
    public class EsxSettingsClustersVmsTransitionTransitionSpec : IExtensionData, IEquatable<EsxSettingsClustersVmsTransitionTransitionSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsTransitionTransitionSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersVmsTransitionTransitionSpec()
        {
        }

        /// <summary>
        /// Gets or Sets _source_cluster
        /// </summary>
        [DataMember(Name = "source_cluster", IsRequired=true, EmitDefaultValue = true)]
        public virtual string SourceCluster { get; set; }

        /// <summary>
        /// Gets or Sets _solution
        /// </summary>
        [DataMember(Name = "solution", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClustersVmsSolutionSpec Solution { get; set; }

        /// <summary>
        /// Newtonsoft.Json collects here any JSON members that have no matching property, so a
        /// round trip through this model keeps them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache for AdditionalProperties. It is filled on the first read and never
        /// rebuilt, so changes made to _jsonExtensionData after that read do not show.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// This flag guards SetExtensionData so that only the first call succeeds.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        ///     If additional properties were returned while deserializing this model,
        ///     they will be annotated with these properties.
        /// </summary>
        /// <value>
        ///     This property is used for deserialization of the API response.
        ///     If the API was modified since this library was generated, new additional properties
        ///     may be returned which are not defined on this model.
        ///     This property may be used to access these newly returned properties, if any.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the cache null when no extra members were read,
                    // so each later read tries the conversion again.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through this object's DataMember names. A wrapper subclass
            // overrides this method and returns its raw text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsTransitionTransitionSpec);
        }

        /// <summary>
        /// Returns true if TransitionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of TransitionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsTransitionTransitionSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsTransitionTransitionSpecJsonWrapper)
                return input.Equals((object)this);

            // Two null members count as equal.
            return
                (
                    this.SourceCluster == input.SourceCluster ||
                    (this.SourceCluster != null &&
                    this.SourceCluster.Equals(input.SourceCluster))
                ) && 
                (
                    this.Solution == input.Solution ||
                    (this.Solution != null &&
                    this.Solution.Equals(input.Solution))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // This is the usual 41/59 fold, for example 41*59 + h(SourceCluster). Null members
                // are skipped rather than hashed as zero. Overflow wraps in the default unchecked
                // context.
                int hashCode = 41;
                if (this.SourceCluster != null)
                    hashCode = hashCode * 59 + this.SourceCluster.GetHashCode();
                if (this.Solution != null)
                    hashCode = hashCode * 59 + this.Solution.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null SourceCluster appends nothing, so the output reads "SourceCluster: , ".
            sb.Append("SourceCluster: ").Append(SourceCluster).Append(", ");
            sb.Append("Solution: ").Append(Solution?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Check validations on the model
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; may be set only once, by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even when it passes the same value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
