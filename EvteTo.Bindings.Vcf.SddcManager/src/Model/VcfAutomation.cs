using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Deprecated; use the &#39;VCF Automation&#39; VSP to manage VCF Automation.
    ///             VCF Automation (for appliance sizes 1-node-small, 3-node-small) deployment information.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name="VcfAutomation")]
    public class VcfAutomation : IExtensionData, IEquatable<VcfAutomation>, IValidatableObject
    {
        /// <summary>
        /// Contains any undeclared extension data found during deserialization for this object.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Contains any undeclared extension data found during deserialization for this object converted into an
        /// expando object.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Backing field for property _extensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Flag to indicate if property GetExtensionData is set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Creates an empty instance.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcfAutomation()
        {
        }

        /// <summary>
        /// Fully qualified domain name of the virtual IP address assigned to VCF Automation
        /// </summary>
        /// <value>Fully qualified domain name of the virtual IP address assigned to VCF Automation</value>
        [global::System.Runtime.Serialization.DataMember(IsRequired=false, EmitDefaultValue=true, Name="fqdn")]
        public virtual string Fqdn 
        { 
            // Read-only to callers; the value comes only from deserializing a server response.
            get;private set;
        } 
        /// <summary>
        /// Returns false as Fqdn should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeFqdn()
        {
            // Always false, so none of the read-only fields of this type appear in ToJson output;
            // a default instance serializes to an empty object.
            return false;
        }
        /// <summary>
        /// Deployment status of VCF Automation.
        /// </summary>
        /// <value>Deployment status of VCF Automation.</value>
        [global::System.Runtime.Serialization.DataMember(IsRequired=false, EmitDefaultValue=true, Name="deploymentStatus")]
        public virtual string DeploymentStatus 
        { 
            get;private set;
        } 
        /// <summary>
        /// Returns false as DeploymentStatus should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDeploymentStatus()
        {
            return false;
        }
        /// <summary>
        /// Deployment type for VCF Automation. &lt;br /&gt;&lt;ul&gt;
        /// &lt;li&gt;&#x60;new_install&#x60;: Automation deployment is either applied (if new SDDC domain is being
        /// created) or scheduled to apply during cluster expansion operations.&lt;/li&gt;&lt;li&gt;&#x60;existing&#x60;
        /// information is deprecated and VCF Automation have been deployed using VCF Automation VSP or vRealize
        /// Automation VSP, before updating to VCF release that can manage VCF Automation deployment using SDDC
        /// Manager APIs.&lt;/li&gt;&lt;li&gt;&#x60;upgrade&#x60;:  when latest deployment spec is applied through
        /// upgrade process using update APIs.&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>Deployment type for VCF Automation. &lt;br /&gt;&lt;ul&gt;
        /// &lt;li&gt;&#x60;new_install&#x60;: Automation deployment is either applied (if new SDDC domain is being
        /// created) or scheduled to apply during cluster expansion operations.&lt;/li&gt;&lt;li&gt;&#x60;existing&#x60;
        /// information is deprecated and VCF Automation have been deployed using VCF Automation VSP or vRealize
        /// Automation VSP, before updating to VCF release that can manage VCF Automation deployment using SDDC
        /// Manager APIs.&lt;/li&gt;&lt;li&gt;&#x60;upgrade&#x60;:  when latest deployment spec is applied through
        /// upgrade process using update APIs.&lt;/li&gt;&lt;/ul&gt;
        /// </value>
        [global::System.Runtime.Serialization.DataMember(IsRequired=false, EmitDefaultValue=true, Name="deploymentType")]
        public virtual string DeploymentType 
        { 
            // Left as plain text with no enum, so a deployment type the server adds later still
            // deserializes without error.
            get;private set;
        } 
        /// <summary>
        /// Returns false as DeploymentType should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDeploymentType()
        {
            return false;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built on first read and cached afterward; it stays null when the response
                    // had no unknown keys, so later changes to the extension data are not seen.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfAutomation);
        }

        /// <summary>
        /// Returns true if VcfAutomation instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfAutomation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfAutomation input)
        {
            if (input == null)
                return false;
            // Strings compare case-sensitively, so a status that differs only by case makes the
            // instances unequal.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.DeploymentStatus == input.DeploymentStatus ||
                    (this.DeploymentStatus != null &&
                    this.DeploymentStatus.Equals(input.DeploymentStatus))
                ) && 
                (
                    this.DeploymentType == input.DeploymentType ||
                    (this.DeploymentType != null &&
                    this.DeploymentType.Equals(input.DeploymentType))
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
            // Wrapping on overflow is intended. Each non-null field multiplies the running value
            // by 59 and adds its hash, and null fields are skipped. With only Fqdn set to a string
            // whose hash is 7, the result is 41*59+7 = 2426.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Fqdn != null)
                    hashCode = (hashCode * 59) + this.Fqdn.GetHashCode();
                if (this.DeploymentStatus != null)
                    hashCode = (hashCode * 59) + this.DeploymentStatus.GetHashCode();
                if (this.DeploymentType != null)
                    hashCode = (hashCode * 59) + this.DeploymentType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the instance in a pretty format.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
            sb.Append(
                "Fqdn: " + Fqdn + ", " +
                "DeploymentStatus: " + DeploymentStatus + ", " +
                "DeploymentType: " + DeploymentType
            );

            return sb.ToString();
        }
        /// <inheritdoc/>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // Set-once rule: the first call stores the value and any later call throws, keeping
            // what the deserializer supplied.
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException(
                   "This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
            }
            this.__extensionData = extensionData;
        }
    }
}
