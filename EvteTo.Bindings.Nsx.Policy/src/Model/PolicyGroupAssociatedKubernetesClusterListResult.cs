namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    
    using System;
    using System.Linq.Expressions;

    /// <summary>
    /// Paged results holding lists of Kubernetes clusters.
    /// </summary>

    [DataContract(Name="PolicyGroupAssociatedKubernetesClusterListResult")]
    public class PolicyGroupAssociatedKubernetesClusterListResult :  ListResult, IExtensionData, IEquatable<PolicyGroupAssociatedKubernetesClusterListResult>, IValidatableObject
    {
        #region Extension Data

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Inner object to hold extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to check if object extension data set or not.
        /// </summary>
        private bool _extensionDataSet;
        #endregion
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupAssociatedKubernetesClusterListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupAssociatedKubernetesClusterListResult() : base()
        {
        }
        
        
        /// <summary>
        /// Gets or Sets _Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyGroupAssociatedKubernetesClusterList> Results { 
            get { 
                return this._Results;
            } 
            set {
                this._Results = value;
                // Assigning null still sets the flag, so "results": null is written.
                this._flagResults = true;
            }
        }

        private List<PolicyGroupAssociatedKubernetesClusterList> _Results;
        private bool _flagResults;

        /// <summary>
        /// Checks if Results should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeResults()
        {
            // Omits "results" until the setter has run, even though IsRequired is set.
            return this._flagResults;
        }
        #region JsonExtensionData 

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        #endregion
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ListResult ToJson, so base members are serialized through this
            // object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupAssociatedKubernetesClusterListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupAssociatedKubernetesClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAssociatedKubernetesClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAssociatedKubernetesClusterListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The cast selects the base class's equality check for the inherited members before
            // results and unknown fields are compared.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base class hash in place of the constant seed 41 used in the
                // other models.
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
            StringBuilder sb = new StringBuilder();
            // Prints only the list's type name, and none of the base members appear.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base class validation results are passed through; this class adds no checks of its
            // own.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }


        /// <summary>
        /// Gets object extension data.
        /// </summary>
        /// <returns>_extensionData</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets object extension data.
        /// </summary>
        /// <param name="extensionData">_extensionData</param>
        public void SetExtensionData(object extensionData) {
            // Set-once rule: only the first call, normally made by the deserializer, takes effect.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

             this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
