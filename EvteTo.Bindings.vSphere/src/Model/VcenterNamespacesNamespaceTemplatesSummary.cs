using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Summary of NamespaceTemplate on vSphere 7 whose SupervisorCluster is converged with vCenter.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.NamespaceTemplates.Summary")]
    
    public class VcenterNamespacesNamespaceTemplatesSummary : IExtensionData, IEquatable<VcenterNamespacesNamespaceTemplatesSummary>, IValidatableObject
    {
        /// <summary>
        /// Json extension data storing extra (unknown) properties 
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject built from the extension data on first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Value given through SetExtensionData; kept apart from the JSON extension data above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call so that later calls throw.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesNamespaceTemplatesSummary()
        {
        }

        
        /// <summary>
        /// Cluster ID of the associated cluster. 
        /// </summary>
        /// <value>Cluster ID of the associated cluster. </value>
        
        [DataMember(Name="cluster", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Cluster
        {
            // Declared virtual so the wrapper subclass can replace it with a throwing accessor.
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets Template
        /// </summary>
        
        [DataMember(Name="template", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Template
        {
            get;
            set;
        }
        /// <summary>
        /// Kept out of serialization because the same unknown fields are already written back from
        /// the extension data.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily and then cached, so later changes to the extension data are not
                // seen once this has been read; stays null when no unknown fields came in.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so the text holds line breaks; wrapper comparisons against this
            // text depend on that exact layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for any other type, which the typed overload answers with
            // false.
            return Equals(input as VcenterNamespacesNamespaceTemplatesSummary);
        }

       /// <summary>
        /// Returns true if VcenterNamespacesNamespaceTemplatesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesNamespaceTemplatesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesNamespaceTemplatesSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespacesNamespaceTemplatesSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    this.Template == input.Template ||
                    (this.Template != null &&
                    this.Template.Equals(input.Template))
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
            
            // Seed 41 and multiplier 59; null fields are skipped rather than mixed in as zero.
            // With only Cluster set, the hash is 41 * 59 plus the Cluster hash, which is 2419 plus
            // that hash, wrapping on overflow.
            int hashCode = 41;
            if (this.Cluster != null)
            {
                hashCode = hashCode * 59 + this.Cluster.GetHashCode();
            }
            if (this.Template != null)
            {
                hashCode = hashCode * 59 + this.Template.GetHashCode();
            }
            // Reading this builds and caches the ExpandoObject.
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the two named fields appear; extra fields are left out.
            var sb = new StringBuilder();
            sb.Append("Cluster: ").Append(Cluster).Append(", ");
            sb.Append("Template: ").Append(Template);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked, even for fields marked IsRequired, so a null Cluster or Template
            // passes.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts exactly one call; the second and every later call throws, and passing null still
        /// counts as that call.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
