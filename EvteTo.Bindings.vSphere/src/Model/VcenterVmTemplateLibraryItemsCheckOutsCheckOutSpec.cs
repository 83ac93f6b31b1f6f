using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The `VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec` structure describes a
    /// virtual machine template check-out operation.
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.CheckOuts.CheckOutSpec")]
    public   class  VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec>, IValidatableObject
    {

  		/// <summary>
  		/// Unknown JSON fields are captured here on deserialization and written back on
  		/// serialization, so a round trip keeps fields this model does not declare.
  		/// </summary>
  		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
 		private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec()
        {
        }

        /// <summary>
        /// Destination placement specification for the check-out operation.
        /// Gets or Sets Placement
        /// </summary>
        [DataMember(Name="placement", EmitDefaultValue=true)]
        public virtual VcenterVmTemplateLibraryItemsCheckOutsPlacementSpec Placement { get; set; }

        /// <summary>
        /// True if the virtual machine should be powered on after the check-out
        /// operation.
        /// Gets or Sets PoweredOn
        /// </summary>
        [DataMember(Name="powered_on", EmitDefaultValue=true)]
        public virtual bool? PoweredOn { get; set; }

        /// <summary>
        /// A virtual machine name for the new virtual machine. The name must be
        /// unique within the folder. If not specified, the virtual machine name is
        /// set to an encoded version of the library item identifier and version.
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Excluded from JSON so that the extra fields are emitted only once, through the extension
        /// data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando view is built on first read and then cached. It stays null when no
                // extra fields were present.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpecJsonWrapper)
                return input.Equals((object)this);

            // Placement equality relies on that type's own Equals.
            return 
                (
                    this.Placement == input.Placement ||
                    (this.Placement != null &&
                    this.Placement.Equals(input.Placement))
                )
                &&
                (
                    this.PoweredOn == input.PoweredOn ||
                    (this.PoweredOn != null &&
                    this.PoweredOn.Equals(input.PoweredOn))
                )
                &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                )
                && (
                this.AdditionalProperties == input.AdditionalProperties || this.AdditionalProperties != null
                && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                if (this.Placement != null)
                    hashCode = hashCode * 59 + this.Placement.GetHashCode();

                    // PoweredOn is mixed in even when null, since a null bool? hashes to 0.
                    // Example: 41 * 59 + 0 = 2419 when Placement is null.
                    hashCode = hashCode * 59 + this.PoweredOn.GetHashCode();

                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            // Placement is shown through its own ToString, and a null PoweredOn appends nothing.
            sb.Append("Placement: ").Append(Placement).Append(", ");
            sb.Append("PoweredOn: ").Append(PoweredOn).Append(", ");
            sb.Append("Name: ").Append(Name);

            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Only one call is allowed. A second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
