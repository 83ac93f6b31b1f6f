using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about the current upgrade, if any. Available only if  there is a roll-out of a new version in progress or if the  last roll-out failed.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Upgrades.Status")]
    public partial class VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON members not mapped to a DataMember.
        /// </summary>
        [JsonExtensionData] // Tell JSON.NET to shove extra stuff in this property
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of <see cref="VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus" /> class. 
        /// </summary> 
        [JsonConstructor]
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus() { }
        /// <summary>
        /// A (possibly empty) list of messages describing anything that currently requires attention.
        /// </summary>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)] 
        public virtual List<VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessage> Messages
        {
            get;
            set;
        }

        /// <summary>
        /// Conditions that provide additional information about the health of a Supervisor  during an upgrade.  The health conditions include generic things, such as for example IP address allocation, when they belong to the management plane or the storage layer, etc.  and specific things such Namespace Service, Authentication Proxy, NCP, or Load Balancer health.  This property is only present when an upgrade is active and when the system is running but not healthy.
        /// </summary>
        [DataMember(Name = "components", EmitDefaultValue = true)] 
        public virtual List<VcenterNamespaceManagementClustersCondition> Components
        {
            get;
            set;
        }

        /// <summary>
        /// Progress information of the current upgrade, if any.
        /// </summary>
        [DataMember(Name = "progress", IsRequired = true, EmitDefaultValue = true)] 
        public virtual VcenterNamespaceManagementSoftwareSupervisorsUpgradesProgress Progress
        {
            get;
            set;
        }

        /// <summary>
        /// Version that is currently being rolled out.
        /// </summary>
        [DataMember(Name = "desired_version", IsRequired = true, EmitDefaultValue = true)] 
        public virtual string DesiredVersion
        {
            get;
            set;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Remains null when there was no extension data, and is then rebuilt on each
                    // access.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatusJsonWrapper)
                return input.Equals((object)this);

            // SequenceEqual compares element by element in order, so the same messages in a
            // different order make the lists unequal. One null list and one empty list also count
            // as unequal.
            return 
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
                ) && 
                (
                    this.Components == input.Components ||
                    this.Components != null &&
                    input.Components != null &&
                    this.Components.SequenceEqual(input.Components)
                ) && 
                (
                    this.Progress == input.Progress ||
                    (this.Progress != null &&
                    this.Progress.Equals(input.Progress))
                ) && 
                (
                    this.DesiredVersion == input.DesiredVersion ||
                    (this.DesiredVersion != null &&
                    this.DesiredVersion.Equals(input.DesiredVersion))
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
                if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Components != null)
                    foreach (var item in this.Components)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Progress != null)
                    hashCode = hashCode * 59 + this.Progress.GetHashCode();
                if (this.DesiredVersion != null)
                    hashCode = hashCode * 59 + this.DesiredVersion.GetHashCode();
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
            var sb = new StringBuilder();
            // A List prints its type name, not its items.
            sb.Append("Messages: " + Messages?.ToString() + ", ");
            sb.Append("Components: " + Components?.ToString() + ", ");
            sb.Append("Progress: " + Progress?.ToString() + ", ");
            sb.Append("DesiredVersion: " + DesiredVersion);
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

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The deserialized extension data.</returns>
        public Object GetExtensionData()
        {
            return this.__extensionData;

        }
        /// <summary>
        /// Sets/Injects the extension data.
        /// </summary>
        /// <param name = "extensionData">The deserialized extension data.</param>
        public void SetExtensionData(Object extensionData)
        {
            // Extension data may be injected once. A later call throws even if the first value was
            // null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
