#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using Microsoft.CSharp;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Esx pci device
    /// </summary>

    [DataContract(Name = "Esx.Hcl.PCIDevice")]
    public class EsxHclPCIDevice : IExtensionData, IEquatable<EsxHclPCIDevice>, IValidatableObject {

        /// <summary>
        /// PRIVATE
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// PRIVATE
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// PRIVATE
        /// </summary>
        private Object __extensionData;

        /// <summary>
        /// PRIVATE
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHclPCIDevice" /> class.
        /// </summary>

        [JsonConstructor]
        public EsxHclPCIDevice() { }
            /// <summary>
            /// Vendor id

            /// </summary>
        /// <value>Vendor id

            /// </value>
        [DataMember(Name = "vid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vid {
            get;
            set;
        }

            /// <summary>
            /// The sub calss code

            /// </summary>
        /// <value>The sub calss code

            /// </value>
        [DataMember(Name = "sub_class_code", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubClassCode {
            get;
            set;
        }

            /// <summary>
            /// Device id

            /// </summary>
        /// <value>Device id

            /// </value>
        [DataMember(Name = "did", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Did {
            get;
            set;
        }

            /// <summary>
            /// Vendor name

            /// </summary>
        /// <value>Vendor name

            /// </value>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vendor {
            get;
            set;
        }

            /// <summary>
            /// Sub vendor id

            /// </summary>
        /// <value>Sub vendor id

            /// </value>
        [DataMember(Name = "ssid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Ssid {
            get;
            set;
        }

            /// <summary>
            /// Sub vendor name

            /// </summary>
        /// <value>Sub vendor name

            /// </value>
        [DataMember(Name = "svid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Svid {
            get;
            set;
        }

            /// <summary>
            /// Pci device driver

            /// </summary>
        /// <value>Pci device driver

            /// </value>
        [DataMember(Name = "driver", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxHclDriver Driver {
            get;
            set;
        }

            /// <summary>
            /// Pci device address

            /// </summary>
        /// <value>Pci device address

            /// </value>
        [DataMember(Name = "pci_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PciAddress {
            get;
            set;
        }

            /// <summary>
            /// Pci device used by vsan will be set to true.

            /// </summary>
        /// <value>Pci device used by vsan will be set to true.

            /// </value>
        [DataMember(Name = "used_by_vsan", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool UsedByVsan {
            get;
            set;
        }

            /// <summary>
            /// Pci device model name

            /// </summary>
        /// <value>Pci device model name

            /// </value>
        [DataMember(Name = "model_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ModelName {
            get;
            set;
        }

        [DataMember(Name = "firmware", EmitDefaultValue = true)]
        public virtual EsxHclFirmware Firmware {
            get;
            set;
        }

            /// <summary>
            /// The class code of the pci device

            /// </summary>
        /// <value>The class code of the pci device

            /// </value>
        [DataMember(Name = "class_code", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClassCode {
            get;
            set;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>Extra properties that will be included in generated JSON</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // Built once on first read and cached; extension data that changes afterwards
                    // is not reflected here.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /*
        * ToJson Method
        */
        /// <summary>
        /// Returns a JSON string which represents this object
        /// </summary>
        /// <returns>A string which contains JSON</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /*
        * Equals
        */
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxHclPCIDevice);
        }

        /*
        * Typed Equals
        */
        /// <summary>
        /// Returns true if EsxHclPCIDevice instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHclPCIDevice to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHclPCIDevice input) {
            if (input == null) {
                return false;
            }
            if (input is EsxHclPCIDeviceJsonWrapper) {
                return input.Equals((object)this);
            }
            // Fields compare with ordinal, case-sensitive string equality, and Driver and Firmware
            // use their own Equals. The whole result short-circuits at the first field that
            // differs.
            return 
                (
                    this.Vid == input.Vid ||
                    (this.Vid != null && this.Vid.Equals(input.Vid))
                ) && 
                (
                    this.SubClassCode == input.SubClassCode ||
                    (this.SubClassCode != null && this.SubClassCode.Equals(input.SubClassCode))
                ) && 
                (
                    this.Did == input.Did ||
                    (this.Did != null && this.Did.Equals(input.Did))
                ) && 
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null && this.Vendor.Equals(input.Vendor))
                ) && 
                (
                    this.Ssid == input.Ssid ||
                    (this.Ssid != null && this.Ssid.Equals(input.Ssid))
                ) && 
                (
                    this.Svid == input.Svid ||
                    (this.Svid != null && this.Svid.Equals(input.Svid))
                ) && 
                (
                    this.Driver == input.Driver ||
                    (this.Driver != null && this.Driver.Equals(input.Driver))
                ) && 
                (
                    this.PciAddress == input.PciAddress ||
                    (this.PciAddress != null && this.PciAddress.Equals(input.PciAddress))
                ) && 
                (
                    this.UsedByVsan == input.UsedByVsan ||
                    (this.UsedByVsan.Equals(input.UsedByVsan))
                ) && 
                (
                    this.ModelName == input.ModelName ||
                    (this.ModelName != null && this.ModelName.Equals(input.ModelName))
                ) && 
                (
                    this.Firmware == input.Firmware ||
                    (this.Firmware != null && this.Firmware.Equals(input.Firmware))
                ) && 
                (
                    this.ClassCode == input.ClassCode ||
                    (this.ClassCode != null && this.ClassCode.Equals(input.ClassCode))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );

        }

        /*
        * GetHashCode
        */
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked
            {
                // The hash starts at 41 and folds in each non-null member as hash * 59 + member
                // hash, wrapping on overflow. The field order here fixes the result, so reordering
                // these steps changes every hash.
                int hashCode = 41;
                if (this.Vid != null) {
                    hashCode = (hashCode * 59) + this.Vid.GetHashCode();
                }
                if (this.SubClassCode != null) {
                    hashCode = (hashCode * 59) + this.SubClassCode.GetHashCode();
                }
                if (this.Did != null) {
                    hashCode = (hashCode * 59) + this.Did.GetHashCode();
                }
                if (this.Vendor != null) {
                    hashCode = (hashCode * 59) + this.Vendor.GetHashCode();
                }
                if (this.Ssid != null) {
                    hashCode = (hashCode * 59) + this.Ssid.GetHashCode();
                }
                if (this.Svid != null) {
                    hashCode = (hashCode * 59) + this.Svid.GetHashCode();
                }
                if (this.Driver != null) {
                    hashCode = (hashCode * 59) + this.Driver.GetHashCode();
                }
                if (this.PciAddress != null) {
                    hashCode = (hashCode * 59) + this.PciAddress.GetHashCode();
                }
                // This member is always folded in, since a bool is never null.
                hashCode = (hashCode * 59) + this.UsedByVsan.GetHashCode();
                if (this.ModelName != null) {
                    hashCode = (hashCode * 59) + this.ModelName.GetHashCode();
                }
                if (this.Firmware != null) {
                    hashCode = (hashCode * 59) + this.Firmware.GetHashCode();
                }
                if (this.ClassCode != null) {
                    hashCode = (hashCode * 59) + this.ClassCode.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /*
        * ToString
        */
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Vid: " + Vid + ", ");
            sb.Append("SubClassCode: " + SubClassCode + ", ");
            sb.Append("Did: " + Did + ", ");
            sb.Append("Vendor: " + Vendor + ", ");
            sb.Append("Ssid: " + Ssid + ", ");
            sb.Append("Svid: " + Svid + ", ");
            sb.Append("Driver: " + Driver?.ToString() + ", ");
            sb.Append("PciAddress: " + PciAddress + ", ");
            // A bool prints as "True" or "False".
            sb.Append("UsedByVsan: " + UsedByVsan.ToString() + ", ");
            sb.Append("ModelName: " + ModelName + ", ");
            sb.Append("Firmware: " + Firmware?.ToString() + ", ");
            sb.Append("ClassCode: " + ClassCode);
            return sb.ToString();
        }

        /*
        * Validate
        */
        /// <summary>
        /// Validates the object.
        /// </summary>
        /// <returns> Returns a list of Validation Result objects.
        /// </returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made, not even on members marked IsRequired.
            yield break;
        }

        /* Defining Setter and Getter ExtensionData field */
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Only one call is allowed; any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
#pragma warning restore 1591
