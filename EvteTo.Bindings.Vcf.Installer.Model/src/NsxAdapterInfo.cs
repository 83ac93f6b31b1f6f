/*
 * EvteTo Cloud Foundation - Bring-Up Spec Validation Interface
 *
 * All resources related to Bring-Up Spec validation
 *
 * OpenAPI spec version: 4.0.0
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// NSX-T&#39;s adapter configuration.
    /// </summary>
    [DataContract(Name = "NsxAdapterInfo")]
    public class NsxAdapterInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<NsxAdapterInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft stores unknown JSON members here and writes them back, so fields not modelled
        /// in this class survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once built it does not follow later changes to the
        /// JObject.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Initializes a new instance of the <see cref="NsxAdapterInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public NsxAdapterInfo()
        { }



        private String _Id;
        /// <summary>
        /// Each flag records that its property was assigned, which controls whether it is written
        /// out.
        /// </summary>
        private bool _flagId;

        /// <summary>
        /// Id.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                // Any assignment, including null, sets the flag and it is never reset.
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeId()
        {
            // Found by Newtonsoft through the ShouldSerialize naming pattern; false leaves "id"
            // out of the JSON.
            return _flagId;
        }
        private String _Name;
        private bool _flagName;

        /// <summary>
        /// Name.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        private String _Address;
        private bool _flagAddress;

        /// <summary>
        /// NSX-T address.
        /// </summary>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Address
        {
            get
            {
                return _Address;
            }

            set
            {
                _Address = value;
                // Address is marked required, yet an unassigned instance still serializes without
                // it.
                _flagAddress = true;
            }
        }

        /// <summary>
        /// Returns true if Address has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }
        private String _VcenterAddress;
        private bool _flagVcenterAddress;

        /// <summary>
        /// The address of the vCenter referenced by this adapter.
        /// </summary>
        [DataMember(Name = "vcenterAddress", EmitDefaultValue = true)]
        public virtual String VcenterAddress
        {
            get
            {
                return _VcenterAddress;
            }

            set
            {
                _VcenterAddress = value;
                // VcenterAddress is optional in the contract; assigning it, even to null, puts it
                // in the output.
                _flagVcenterAddress = true;
            }
        }

        /// <summary>
        /// Returns true if VcenterAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVcenterAddress()
        {
            return _flagVcenterAddress;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {

                if (_jsonExtensionExpandoObject == null)
                {
                    // Remains null when the source JSON had no unknown members, so the conversion
                    // is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual String ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxAdapterInfo);
        }

        /// <summary>
        /// Returns true if NsxAdapterInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxAdapterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxAdapterInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Four string fields compare by value.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) &&
                (
                    this.VcenterAddress == input.VcenterAddress ||
                    (this.VcenterAddress != null &&
                    this.VcenterAddress.Equals(input.VcenterAddress))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null field folds in as hash*59 plus its hash, starting from 41; for
            // example, with only Id set the result is 41*59 plus the hash of Id.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Address != null)
                    hashCode = (hashCode * 59) + this.Address.GetHashCode();
                if (this.VcenterAddress != null)
                    hashCode = (hashCode * 59) + this.VcenterAddress.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Converts the model to the string representation.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: " + Id + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Address: " + Address + ", ");
            sb.Append("VcenterAddress: " + VcenterAddress);
            return sb.ToString();
        }


        /// <summary>
        /// No validation rules exist for this model; the result is always empty.
        /// </summary>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            yield break;
        }

        /// <summary>
        /// Returns the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. Should be called only by the deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment; any later call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;

        }

        private object __extensionData;
        private bool _extensionDataSet = false;

    }
}
