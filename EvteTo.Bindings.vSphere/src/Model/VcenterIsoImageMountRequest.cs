#pragma warning disable 108, 618
#pragma warning disable 1591
#pragma warning disable 472, 612

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Spec for mounting an ISO image from a CL item into a VM virtual CDROM device.
    /// </summary>
    [DataContract(Name = "Vcenter_Iso_Image_mount_request")]
    public class VcenterIsoImageMountRequest : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterIsoImageMountRequest>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here during deserialization, so fields this model does not
        /// declare survive a read and write round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic view of the extension data, built on first access to
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the VcenterIsoImageMountRequest class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterIsoImageMountRequest() { }

        /// <summary>
        /// Identifier of the content library item containing an ISO 9660 image or UDF 2.60 image.
        /// </summary>
        /// <value>Identifier of the content library item containing an ISO 9660 image or UDF 2.60 image.</value>
        [DataMember(Name = "library_item", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LibraryItem { get; set; }

        /// <summary>
        /// Identifier of the virtual machine whose virtual CDROM device gets connected to the ISO image in the CL item.
        /// </summary>
        /// <value>Identifier of the virtual machine whose virtual CDROM device gets connected to the ISO image in the CL item.</value>
        [DataMember(Name = "vm", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vm { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once; later changes to the extension data are not
                // reflected after the first read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, so two plain instances both
                    // report null here.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object in its JSON form.
        /// </summary>
        /// <returns>JSON presentation of the object</returns>
        public virtual string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(
            this, Newtonsoft.Json.Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the current object and input are equal.</returns>
        public override bool Equals(object input) => this.Equals(input as VcenterIsoImageMountRequest);

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the current object and input are equal.</returns>
        public virtual bool Equals(VcenterIsoImageMountRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterIsoImageMountRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            
            return 
                (
                    this.LibraryItem == input.LibraryItem ||
                    (this.LibraryItem != null &&
                    this.LibraryItem.Equals(input.LibraryItem))
                ) && 
                (
                    this.Vm == input.Vm ||
                    (this.Vm != null &&
                    this.Vm.Equals(input.Vm))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic is intended here; the multiply-and-add can exceed int range and
            // must not throw.
            unchecked // Overflow is fine
            {
                // Seed 41 and multiplier 59 combine fields in order; for example, with only
                // LibraryItem set the result is 41 * 59 + hash(LibraryItem), which is 2419 +
                // hash(LibraryItem).
                int hashCode = 41;
                
                // Null fields are skipped rather than mixed in as zero, so their absence does not
                // change the result.
                if (this.LibraryItem != null)
                {
                    hashCode = (hashCode * 59) + this.LibraryItem.GetHashCode();
                }
                
                if (this.Vm != null)
                {
                    hashCode = (hashCode * 59) + this.Vm.GetHashCode();
                }
                
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            // Extra JSON members are left out of this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("LibraryItem: ").Append(LibraryItem).Append(", ");
            sb.Append("Vm: ").Append(Vm);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked, so a request missing the required identifiers still yields no
            // messages.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws, even when the first call
            // passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a prebuilt JSON string in place of typed fields; the string is sent as is.
    /// </summary>
    public class VcenterIsoImageMountRequestJsonWrapper : VcenterIsoImageMountRequest, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterIsoImageMountRequest>
    {
        private readonly string _jsonString;

        public VcenterIsoImageMountRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws on both get and set, so any code that reads fields
        /// fails on a wrapper.
        /// </summary>
        public override string LibraryItem
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Vm
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the stored text unchanged, with no reformatting or check that it parses.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        public override bool Equals(object input) => this.Equals(input as VcenterIsoImageMountRequest);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VcenterIsoImageMountRequest input) => input != null && string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
