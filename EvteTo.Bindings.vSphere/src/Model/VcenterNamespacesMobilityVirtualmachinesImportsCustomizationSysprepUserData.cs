using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Represents the sysprep user data to be set on the virtual machine.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Mobility.Virtualmachines.Imports.CustomizationSysprepUserData")]
    public partial class VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData : IExtensionData, IEquatable<VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData>, IValidatableObject
    {
        /// <summary>
        /// JSON properties that are not mapped to members.
        /// </summary>
        [JsonExtensionData()]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// cache of expando object
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// The extension data.
        /// Backing variable for API extension
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Represents a flag if extension data is set.
        /// Backing variable for API extension
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData()
        {
        }

        /// <summary>
        /// Gets or Sets FullName
        /// </summary>
        [DataMember(Name = "full_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FullName { get; set; }

        /// <summary>
        /// Gets or Sets ProductId
        /// </summary>
        [DataMember(Name = "product_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProductId { get; set; }

        /// <summary>
        /// Gets or Sets ComputerName
        /// </summary>
        [DataMember(Name = "computer_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComputerName { get; set; }

        /// <summary>
        /// Gets or Sets OrgName
        /// </summary>
        [DataMember(Name = "org_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OrgName { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Builds the expando only once and only when unmapped JSON fields were captured;
                // with no extra fields the result stays null.
                if (this._jsonExtensionExpandoObject == null && this._jsonExtensionData != null)
                {
                    // Caches the converted object, so later changes to the extension data are not
                    // reflected in what this returns.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets a JSON string for the current model
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes through the properties, so a derived wrapper must override this method,
            // because its own properties throw.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserDataJsonWrapper)
                return input.Equals((object)this);

            // Each string is compared by reference first and then by ordinal Equals, so two nulls
            // count as equal while a null and a value do not.
            return
                 (
                    this.FullName == input.FullName ||
                    (this.FullName != null &&
                    this.FullName.Equals(input.FullName))
                ) &&
                 (
                    this.ProductId == input.ProductId ||
                    (this.ProductId != null &&
                    this.ProductId.Equals(input.ProductId))
                ) &&
                 (
                    this.ComputerName == input.ComputerName ||
                    (this.ComputerName != null &&
                    this.ComputerName.Equals(input.ComputerName))
                ) &&
                 (
                    this.OrgName == input.OrgName ||
                    (this.OrgName != null &&
                    this.OrgName.Equals(input.OrgName))
                ) && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and folds in each non-null field times 59. For example, with only
            // FullName set to a string whose hash is h, the result is 41*59+h = 2419+h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.FullName != null)
                    hashCode = hashCode * 59 + this.FullName.GetHashCode();
                if (this.ProductId != null)
                    hashCode = hashCode * 59 + this.ProductId.GetHashCode();
                if (this.ComputerName != null)
                    hashCode = hashCode * 59 + this.ComputerName.GetHashCode();
                if (this.OrgName != null)
                    hashCode = hashCode * 59 + this.OrgName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>Sting presentation of the object.</returns>
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("FullName: ").Append(FullName).Append(", ");
            sb.Append("ProductId: ").Append(ProductId).Append(", ");
            sb.Append("ComputerName: ").Append(ComputerName).Append(", ");
            // Extra unmapped fields are left out of this text.
            sb.Append("OrgName: ").Append(OrgName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets extension data. Only used in inheritance.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data. Only used in inheritance.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value; any later call throws, even when it passes null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
