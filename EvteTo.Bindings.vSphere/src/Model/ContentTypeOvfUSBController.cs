using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for a USB controller; every member is optional and nullable, and unknown JSON
    /// fields are kept in the extension data.
    /// </summary>
    [DataContract(Name = "Content.Type.Ovf.USBController")]
    public class ContentTypeOvfUSBController : IExtensionData, IEquatable<ContentTypeOvfUSBController>, IValidatableObject
    { 
        /// <summary>
        /// Newtonsoft fills this with every JSON property that has no matching member, so unknown
        /// fields round-trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached on the first read of AdditionalProperties; later edits to the JObject are not
        /// reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set only through SetExtensionData and ignored by equality, hashing and serialization.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Marks that SetExtensionData has run so a second call can be rejected.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentTypeOvfUSBController" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentTypeOvfUSBController()
        { }
        /// <summary>
        /// USB controller type   * &#x60;USB&#x60; Universal Serial Bus (USB) 2.0 interface  * &#x60;XHCI&#x60; eXtensible Host Controller Interface (xHCI) controller support,   USB 3.1 compatible. (Note: Only supported on hardware version 11 or later.)
        /// </summary>
        /// <value>USB controller type   * &#x60;USB&#x60; Universal Serial Bus (USB) 2.0 interface  * &#x60;XHCI&#x60; eXtensible Host Controller Interface (xHCI) controller support,   USB 3.1 compatible. (Note: Only supported on hardware version 11 or later.)</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets or Sets PciSlotNumber
        /// </summary>
        [DataMember(Name = "pci_slot_number", EmitDefaultValue = true)]
        public virtual long? PciSlotNumber { get; set; }

        /// <summary>
        /// Gets or Sets AutoConnect
        /// </summary>
        [DataMember(Name = "auto_connect", EmitDefaultValue = true)]
        public virtual bool? AutoConnect { get; set; }

        /// <summary>
        /// Gets or Sets EhciPciSlotNumber
        /// </summary>
        [DataMember(Name = "ehci_pci_slot_number", EmitDefaultValue = true)]
        public virtual long? EhciPciSlotNumber { get; set; }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON carried no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as ContentTypeOvfUSBController);
        }

        /// <summary>
        /// Returns true if ContentTypeOvfUSBController instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeOvfUSBController to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentTypeOvfUSBController input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ContentTypeOvfUSBControllerJsonWrapper)
            {
                return input.Equals((object)this);
            }
            
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.PciSlotNumber == input.PciSlotNumber ||
                    (this.PciSlotNumber != null &&
                    this.PciSlotNumber.Equals(input.PciSlotNumber))
                ) && 
                (
                    this.AutoConnect == input.AutoConnect ||
                    (this.AutoConnect != null &&
                    this.AutoConnect.Equals(input.AutoConnect))
                ) && 
                (
                    this.EhciPciSlotNumber == input.EhciPciSlotNumber ||
                    (this.EhciPciSlotNumber != null &&
                    this.EhciPciSlotNumber.Equals(input.EhciPciSlotNumber))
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
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                    // No null check is needed here: a null long? or bool? returns 0 from
                    // GetHashCode instead of throwing.
                    hashCode = (hashCode * 59) + this.PciSlotNumber.GetHashCode();
                    hashCode = (hashCode * 59) + this.AutoConnect.GetHashCode();
                    hashCode = (hashCode * 59) + this.EhciPciSlotNumber.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) representation of the object</returns>
        public override string ToString()
        {
            // Null members append nothing, so an unset PciSlotNumber prints as "PciSlotNumber: ,"
            // and unknown fields are not shown.
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("PciSlotNumber: ").Append(PciSlotNumber).Append(", ");
            sb.Append("AutoConnect: ").Append(AutoConnect).Append(", ");
            sb.Append("EhciPciSlotNumber: ").Append(EhciPciSlotNumber);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {

               // Performs no checks; slot numbers and Type are not range- or value-checked here.
               yield break;
        }
        /// <summary>
        /// Gets the _extensionData
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the _extensionData.
        /// </summary>
        /// <param name="extensionData">_extensionData.</param>
        public void SetExtensionData(object extensionData)
        {
            /* 
             * The method should have been "internal" with "friend" access given to only the
             * auto-generated deserializer code. SetExtensionData is a generic setter method 
             * for _extensionData. However since "internal" access modifier is not available 
             * for the auto-gen code generator, the method has to be made "public" and any 
             * misuse of this method has to be handled programmatically.
             */

            // Criteria 1
            // Should not be allowed from the client code
            if (this._extensionDataSet)
            {
                // The flag blocks a second call even when the first passed null.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
