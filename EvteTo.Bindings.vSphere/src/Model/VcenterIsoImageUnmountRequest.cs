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
    /// Spec for unmounting an ISO image from a VM virtual CDROM device.
    /// </summary>
    [DataContract(Name = "Vcenter_Iso_Image_unmount_request")]
    public class VcenterIsoImageUnmountRequest : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterIsoImageUnmountRequest>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are kept here during deserialization, so fields not declared on
        /// this model survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic view of the extension data, created the first time it is read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the VcenterIsoImageUnmountRequest class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterIsoImageUnmountRequest() { }

        /// <summary>
        /// Identifier of the virtual CDROM device.
        /// </summary>
        /// <value>Identifier of the virtual CDROM device.</value>
        [DataMember(Name = "cdrom", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cdrom { get; set; }

        /// <summary>
        /// Identifier of the virtual machine whose virtual CDROM device will be unmounted.
        /// </summary>
        /// <value>Identifier of the virtual machine whose virtual CDROM device will be unmounted.</value>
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
                // Filled once; the cache is not refreshed afterwards.
                if (this._jsonExtensionExpandoObject == null)
                {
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
        public override bool Equals(object input) => this.Equals(input as VcenterIsoImageUnmountRequest);

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the current object and input are equal.</returns>
        public virtual bool Equals(VcenterIsoImageUnmountRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterIsoImageUnmountRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            
            return 
                (
                    this.Cdrom == input.Cdrom ||
                    (this.Cdrom != null &&
                    this.Cdrom.Equals(input.Cdrom))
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
            // Wrapping is intended; overflow must not throw.
            unchecked // Overflow is fine
            {
                // Fields are folded in order: start at 41, then hash = hash * 59 + field hash.
                // With only Cdrom set this gives 2419 + hash(Cdrom).
                int hashCode = 41;
                
                // Null fields are skipped, not treated as zero.
                if (this.Cdrom != null)
                {
                    hashCode = (hashCode * 59) + this.Cdrom.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Cdrom: ").Append(Cdrom).Append(", ");
            sb.Append("Vm: ").Append(Vm);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is validated; missing cdrom or vm produces no messages.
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
            // One-shot setter; a second call throws even if the first stored null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Sends a raw JSON string instead of typed fields.
    /// </summary>
    public class VcenterIsoImageUnmountRequestJsonWrapper : VcenterIsoImageUnmountRequest, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterIsoImageUnmountRequest>
    {
        private readonly string _jsonString;

        public VcenterIsoImageUnmountRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Typed members throw on both get and set, so anything that reads fields from a wrapper
        /// fails.
        /// </summary>
        public override string Cdrom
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


        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        public override bool Equals(object input) => this.Equals(input as VcenterIsoImageUnmountRequest);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VcenterIsoImageUnmountRequest input) => input != null && string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;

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
