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
    /// Information regarding virtual machine identifiers. Describes the identification information pertaining to a virtual machine.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Identity.Info")]
    public class VcenterVmIdentityInfo : IExtensionData, IEquatable<VcenterVmIdentityInfo>, IValidatableObject
    {
        /// <summary>
        /// Members of the received JSON that match no property are collected here by
        /// Newtonsoft.Json so they are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmIdentityInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmIdentityInfo()
        { }

        /// <summary>
        /// The BIOS UUID of the virtual machine.
        /// </summary>
        /// <value>The BIOS UUID of the virtual machine.</value>
        [DataMember(Name = "bios_uuid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BiosUuid { get; set; }

        /// <summary>
        /// The name of the virtual machine.
        /// </summary>
        /// <value>The name of the virtual machine.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// The instance UUID of the virtual machine.
        /// </summary>
        /// <value>The instance UUID of the virtual machine.</value>
        [DataMember(Name = "instance_uuid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string InstanceUuid { get; set; }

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
                    // Built on first access and then cached; stays null when the JSON had no
                    // unknown members, and later edits to the JObject are not picked up.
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
            // Serializes the current property values, so unknown members only appear through the
            // extension data field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmIdentityInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmIdentityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmIdentityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmIdentityInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmIdentityInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // All three identifiers must match exactly, case-sensitively; a member that is null on
            // both sides counts as equal.
            return
                (
                    this.BiosUuid == input.BiosUuid ||
                    (this.BiosUuid != null &&
                    this.BiosUuid.Equals(input.BiosUuid))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.InstanceUuid == input.InstanceUuid ||
                    (this.InstanceUuid != null &&
                    this.InstanceUuid.Equals(input.InstanceUuid))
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
                // Each non-null member folds in as hash * 59 + member hash from a seed of 41; e.g.
                // with only Name set the result is 2419 + Name.GetHashCode(), wrapping on
                // overflow.
                int hashCode = 41;
                if (this.BiosUuid != null)
                {
                  hashCode = (hashCode * 59) + this.BiosUuid.GetHashCode();
                }
                if (this.Name != null)
                {
                  hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.InstanceUuid != null)
                {
                  hashCode = (hashCode * 59) + this.InstanceUuid.GetHashCode();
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
            // IsRequired in the data contract is not enforced here; null identifiers pass
            // validation.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extension data is not part of this text.
            sb.Append("BiosUuid: ").Append(BiosUuid).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("InstanceUuid: ").Append(InstanceUuid).Append("");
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
            // One assignment only; a repeated call throws NotSupportedException and keeps the
            // first value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            // Kept apart from the JSON extension members, so AdditionalProperties does not include
            // it.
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
