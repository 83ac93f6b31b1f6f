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
    /// Record that indicates the progress of the upgrade.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Upgrades.Progress")]
    public partial class VcenterNamespaceManagementSoftwareSupervisorsUpgradesProgress : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsUpgradesProgress>, IValidatableObject
    {
        /// <summary>
        /// Receives every JSON member that matches no DataMember, so unknown fields from the server
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData] // Tell JSON.NET to shove extra stuff in this property
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, cached on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the payload can be injected once only.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of <see cref="VcenterNamespaceManagementSoftwareSupervisorsUpgradesProgress" /> class. 
        /// </summary> 
        [JsonConstructor]
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesProgress() { }
        /// <summary>
        /// Description of the current progress.
        /// </summary>
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)] 
        public virtual VapiStdLocalizableMessage Message
        {
            get;
            set;
        }

        /// <summary>
        /// Total progress amount. No unit is associated with this value. This is an opaque number; the useronly knows that it can compare Progress objects by their relative values to other Progress objects within the same upgrade operation.
        /// </summary>
        [DataMember(Name = "total", IsRequired = true, EmitDefaultValue = true)] 
        public virtual long Total
        {
            get;
            set;
        }

        /// <summary>
        /// Amount of progress made, in the same amounts as total.
        /// </summary>
        [DataMember(Name = "completed", IsRequired = true, EmitDefaultValue = true)] 
        public virtual long Completed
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
                    // Stays null when no unknown members were present. A null result is not
                    // cached, so every read retries the conversion.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented output is what the JSON wrappers compare against in their Equals, so changing
        /// the formatting changes those results.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsUpgradesProgress);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsUpgradesProgress instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsUpgradesProgress to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsUpgradesProgress input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSoftwareSupervisorsUpgradesProgressJsonWrapper)
                return input.Equals((object)this);

            // Total and Completed are compared numerically, with no ratio or normalisation. Total
            // 200 with Completed 100 is not equal to Total 2 with Completed 1, even though both
            // are half done.
            return 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.Total == input.Total ||
                    (this.Total.Equals(input.Total))
                ) && 
                (
                    this.Completed == input.Completed ||
                    (this.Completed.Equals(input.Completed))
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
            // Each step multiplies by 59 and adds the member hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                hashCode = hashCode * 59 + this.Total.GetHashCode();
                hashCode = hashCode * 59 + this.Completed.GetHashCode();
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
            sb.Append("Message: " + Message?.ToString() + ", ");
            sb.Append("Total: " + Total.ToString() + ", ");
            // AdditionalProperties are left out of the text form.
            sb.Append("Completed: " + Completed.ToString());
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
            // A second call throws, even one passing null, because the flag is set before the
            // value is stored.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
