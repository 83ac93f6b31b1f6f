namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The new transfer operation for a guest OS file.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Filesystem.Transfers.CreateSpec")]
    public class VcenterVmGuestFilesystemTransfersCreateSpec : IExtensionData, IEquatable<VcenterVmGuestFilesystemTransfersCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft places JSON members with no matching property here during deserialization and
        /// writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached on the first read of AdditionalProperties and never refreshed, so later changes
        /// to the extension JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set at most once through SetExtensionData; the flag below enforces that.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemTransfersCreateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestFilesystemTransfersCreateSpec()
        {
        }

        /// <summary>
        /// Name and path of the guest filesystem object to create.
        /// </summary>
        /// <value>Name and path of the guest filesystem object to create.</value>
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path { get; set; }

        /// <summary>
        /// Attributes selections for the new guest filesystem object.
        ///If unset, the attributes are set by the guest where possible and assigned
        ///values appropriate for a new file created on the guest OS.
        /// </summary>
        /// <value>Attributes selections for the new guest filesystem object. If unset, the attributes are set by the guest where possible and assigned values appropriate for a new file created on the guest OS.</value>
        [DataMember(Name = "attributes", EmitDefaultValue = true)]
        public virtual VcenterVmGuestFilesystemTransfersFileCreationAttributes Attributes { get; set; }

        /// <summary>
        /// Kept out of the JSON so the extension members are not also written as a nested object
        /// beside their copy from the JObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload had no extra members, and is then tried again on
                    // every read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating the result of the comparison.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestFilesystemTransfersCreateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating the result of the comparison.</returns>
        public virtual bool Equals(VcenterVmGuestFilesystemTransfersCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmGuestFilesystemTransfersCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return
            (
                this.Path == input.Path || (this.Path != null && this.Path.Equals(input.Path))
            ) &&
            (
                this.Attributes == input.Attributes || (this.Attributes != null && this.Attributes.Equals(input.Attributes))
            ) &&
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 fold each non-null member in order; for example, a spec
            // with only a Path whose hash is 7 gives 41 * 59 + 7 = 2426. Overflow wraps without
            // error because the project does not enable checked arithmetic.
            int hashCode = 41;

            if (this.Path != null)
            {
                hashCode = (hashCode * 59) + this.Path.GetHashCode();
            }

            if (this.Attributes != null)
            {
                hashCode = (hashCode * 59) + this.Attributes.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Extra members are left out of this text, so two specs can print alike yet compare
            // unequal.
            sb.Append("Path: ").Append(this.Path).Append(", ");
            sb.Append("Attributes: ").Append(this.Attributes?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Required fields such as Path are not checked here; a missing value is only caught where
        /// DataMember IsRequired is enforced.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the _extensionData
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the _extensionData
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when given the same value, so only the first caller, which
            // is the deserializer, can set this.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
