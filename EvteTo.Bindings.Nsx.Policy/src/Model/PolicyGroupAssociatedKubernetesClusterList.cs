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
    /// Object holding a list of Kubernetes clusters.
    /// </summary>

    [DataContract(Name="PolicyGroupAssociatedKubernetesClusterList")]
    public class PolicyGroupAssociatedKubernetesClusterList : IExtensionData, IEquatable<PolicyGroupAssociatedKubernetesClusterList>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="PolicyGroupAssociatedKubernetesClusterList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupAssociatedKubernetesClusterList()
        {
        }
        
        
        /// <summary>
        /// Gets or Sets _Clusters
        /// </summary>
        [DataMember(Name="clusters", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyGroupAssociatedKubernetesCluster> Clusters { 
            // The getter does not create a list, so the value is null until something assigns one.
            get { 
                return this._Clusters;
            } 
            set {
                this._Clusters = value;
                // Any assignment, null included, marks the field for output; the value is then
                // written even when it is null.
                this._flagClusters = true;
            }
        }

        private List<PolicyGroupAssociatedKubernetesCluster> _Clusters;
        private bool _flagClusters;

        /// <summary>
        /// Checks if Clusters should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeClusters()
        {
            // Clusters is emitted only after the setter has run, so a new instance leaves
            // "clusters" out of the JSON even though the member is marked required.
            return this._flagClusters;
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
                    // Same lazy cache as elsewhere: it is filled on first read and stays null when
                    // no unknown fields were present.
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
        public virtual string ToJson()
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
            return this.Equals(input as PolicyGroupAssociatedKubernetesClusterList);
        }

        /// <summary>
        /// Returns true if PolicyGroupAssociatedKubernetesClusterList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAssociatedKubernetesClusterList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAssociatedKubernetesClusterList input)
        {
            if (input == null)
            {
                return false;
            }
            // Clusters are compared item by item in order through each cluster's Equals.
            return 
                (
                    this.Clusters == input.Clusters ||
                    this.Clusters != null &&
                    input.Clusters != null &&
                    this.Clusters.SequenceEqual(input.Clusters)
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
                int hashCode = 41;
                if (this.Clusters != null)
                    foreach (var item in this.Clusters)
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
            // List<T>.ToString prints the type name, not the items.
            sb.Append("Clusters: ").Append(Clusters?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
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
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

             this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
