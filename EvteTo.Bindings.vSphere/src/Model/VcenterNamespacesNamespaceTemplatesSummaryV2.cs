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
    /// Summary of NamespaceTemplate on vSphere 8.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.NamespaceTemplates.SummaryV2")]
    
    public class VcenterNamespacesNamespaceTemplatesSummaryV2 : IExtensionData, IEquatable<VcenterNamespacesNamespaceTemplatesSummaryV2>, IValidatableObject
    {
        /// <summary>
        /// Json extension data storing extra (unknown) properties 
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built ExpandoObject view of the unknown JSON fields.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Value supplied once through SetExtensionData, separate from the JSON extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Flags that SetExtensionData has run, so a second call throws.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesNamespaceTemplatesSummaryV2()
        {
        }

        
        /// <summary>
        /// Identifier of the Supervisor associated with this NamespaceTemplate. 
        /// </summary>
        /// <value>Identifier of the Supervisor associated with this NamespaceTemplate. </value>
        
        [DataMember(Name="supervisor", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Supervisor
        {
            // Virtual so the JSON wrapper subclass can override it with an accessor that throws.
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
        /// Ignored by the serializer; the unknown fields go out through the extension data instead.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the extension data do not show here,
                // and the result is null when no unknown fields were read.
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
            // Indented output, so comparing with a wrapper's text depends on matching that layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types cast to null and so return false.
            return Equals(input as VcenterNamespacesNamespaceTemplatesSummaryV2);
        }

       /// <summary>
        /// Returns true if VcenterNamespacesNamespaceTemplatesSummaryV2 instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesNamespaceTemplatesSummaryV2 to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesNamespaceTemplatesSummaryV2 input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespacesNamespaceTemplatesSummaryV2JsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    this.Supervisor == input.Supervisor ||
                    (this.Supervisor != null &&
                    this.Supervisor.Equals(input.Supervisor))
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
            
            // Seed 41, multiplier 59, null fields skipped. With Supervisor and Template set, the
            // hash is (41 * 59 + Supervisor hash) * 59 + Template hash, wrapping on overflow.
            int hashCode = 41;
            if (this.Supervisor != null)
            {
                hashCode = hashCode * 59 + this.Supervisor.GetHashCode();
            }
            if (this.Template != null)
            {
                hashCode = hashCode * 59 + this.Template.GetHashCode();
            }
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
            // Only Supervisor and Template are shown; unknown fields are omitted.
            var sb = new StringBuilder();
            sb.Append("Supervisor: ").Append(Supervisor).Append(", ");
            sb.Append("Template: ").Append(Template);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run, so required fields left null still pass.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Allowed only once; any later call throws, even if the first call passed null.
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
