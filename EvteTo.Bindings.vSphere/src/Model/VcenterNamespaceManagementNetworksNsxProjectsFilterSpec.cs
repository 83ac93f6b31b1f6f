using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// VcenterNamespaceManagementNetworksNsxProjectsFilterSpec
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Projects.FilterSpec")]
    public class VcenterNamespaceManagementNetworksNsxProjectsFilterSpec : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Json hash for additional unexpected JSON fields
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// ExpandoObject as backing for _jsonExtensionData property
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsFilterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementNetworksNsxProjectsFilterSpec() { }
        
        /// <summary>
        /// Project structure and extension point  compatibility filter. 
        /// </summary>
        /// <value>Project structure and extension point  compatibility filter. </value>
        [DataMember(Name = "compatible", EmitDefaultValue = true)]
        public virtual bool? Compatible { get; set; }
        
        /// <summary>
        /// Created on the first read from the captured unknown fields and cached afterwards. It is
        /// null when the JSON carried no extra fields.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject =_jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Serializes this instance to JSON object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // A null Compatible is still written, as "compatible": null, because EmitDefaultValue
            // is true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsFilterSpec);
        }

        /// <summary>
        /// Returns true if FilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksNsxProjectsFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // The == on bool? already treats two nulls as equal and compares values otherwise. The
            // Equals branch only repeats that check.
            return 
            (
                this.Compatible == input.Compatible ||
                (this.Compatible != null &&
                this.Compatible.Equals(input.Compatible))
            )
            && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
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
                // No null check is needed here. A null bool? has hash code 0, so for a null
                // Compatible the result is 41 * 59 + 0 = 2419.
                hashCode = hashCode * 59 + this.Compatible.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Compatible prints as "Compatible: " with nothing after it, since a null bool?
            // gives an empty string.
            sb.Append("Compatible: ").Append(Compatible.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This can only be set once. Any second call throws, so the first value stays.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
