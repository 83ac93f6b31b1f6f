using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The Vcenter.Vm.hardware.upgrade_request
    /// </summary>
    [DataContract(Name = "Vcenter_Vm_Hardware_upgrade_request")]
    public class VcenterVmHardwareUpgradeRequest : IExtensionData, IEquatable<VcenterVmHardwareUpgradeRequest>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts any JSON member without a matching property into this object, so
        /// unknown fields from the service are not lost on deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareUpgradeRequest" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareUpgradeRequest()
        { }

        /// <summary>
        /// Version to upgrade to when upgrading or scheduling upgrade of the virtual machine's hardware.  When clients pass a value of null for this field, the value used will be latest version available on the host. &lt;p&gt;refer com.evteto.vapi.std_errors.invalid_argument&lt;/p&gt; In case there is an invalid value passed as a part of the request &lt;p&gt;refer com.evteto.vapi.std_errors.resource_inaccessible&lt;/p&gt; In case a virtual machine is not in a form that can be upgraded to the desired version.
        /// </summary>
        /// <value>Version to upgrade to when upgrading or scheduling upgrade of the virtual machine's hardware.  When clients pass a value of null for this field, the value used will be latest version available on the host. &lt;p&gt;refer com.evteto.vapi.std_errors.invalid_argument&lt;/p&gt; In case there is an invalid value passed as a part of the request &lt;p&gt;refer com.evteto.vapi.std_errors.resource_inaccessible&lt;/p&gt; In case a virtual machine is not in a form that can be upgraded to the desired version.</value>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; later changes to the JObject are not reflected,
                    // and the result stays null when no extra members were received.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string representation of the object
        /// </summary>
        /// <returns>Json string.</returns>
        public virtual string ToJson()
        {
            // Indented output means two equal objects produce the same text only while formatting
            // settings are the same on both sides.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareUpgradeRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareUpgradeRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareUpgradeRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareUpgradeRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmHardwareUpgradeRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Version is compared with string equality, which is ordinal and case-sensitive; two
            // nulls count as equal.
            return
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Starts at 41 and folds each non-null member with a factor of 59, e.g. with only
                // Version set the hash is 41 * 59 + Version.GetHashCode() = 2419 + that value,
                // wrapping on overflow.
                int hashCode = 41;
                if (this.Version != null)
                {
                  hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>list of validation candidates</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Version is printed; extension data is left out of the text form.
            sb.Append("Version: ").Append(Version).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Sets the extension data for received by the OpenAPI deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data for received by the OpenAPI
        /// deserializer.</param>
        /// <remarks>This method will be called by deserializer for each additional property at the
        /// instance's JSON object root.</remarks>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws so deserialized data
            // cannot be replaced later.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            // Stored separately from the JSON extension members, so AdditionalProperties does not
            // see this value.
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Gets the extension data received by the OpenAPI deserializer.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    }
}
