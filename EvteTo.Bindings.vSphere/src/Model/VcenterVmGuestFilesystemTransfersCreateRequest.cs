using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Text;



namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The `Vcenter.Vm.Guest.Filesystem.Transfers.create_request` model represents the parameters to the [`create`](#create) method. 
    /// </summary>
    [DataContract(Name = "Vcenter_Vm_Guest_Filesystem_Transfers_create_request")]
    public class VcenterVmGuestFilesystemTransfersCreateRequest : IExtensionData, IEquatable<VcenterVmGuestFilesystemTransfersCreateRequest>, IValidatableObject
    {
        /// <summary>
        /// Unknown request fields are captured on read and written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled cache of the extension data as an ExpandoObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque IExtensionData value, settable once.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records whether SetExtensionData has already run.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required for JSON deserialization.
        /// </summary>
       [JsonConstructor]
        public VcenterVmGuestFilesystemTransfersCreateRequest()
        { }

        /// <summary>
        /// Specification of the file transfer.
        /// </summary>
        [DataMember(Name = "spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVmGuestFilesystemTransfersCreateSpec Spec { get; set; }

        /// <summary>
        /// Credentials used to authenticate in the guest.
        /// </summary>
        [DataMember(Name = "credentials", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVmGuestCredentials Credentials { get; set; }

        /// <summary>
        /// Returns additional properties found in JSON response, that are not present in model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted on first read only, then cached once it is non-null.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes Spec and Credentials in full, so the output holds whatever the
            // credentials object serializes.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types compare as not equal.
            return this.Equals(input as VcenterVmGuestFilesystemTransfersCreateRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemTransfersCreateRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemTransfersCreateRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestFilesystemTransfersCreateRequest input)
        {
            // Null is never equal. Both members are reference types and are null-checked below.
            if (input == null)
                return false;
            if (input is VcenterVmGuestFilesystemTransfersCreateRequestJsonWrapper)
                return input.Equals((object)this);

            // Both null counts as equal. Otherwise the member's own Equals decides.
            return
                (
                    this.Spec == input.Spec ||
                        (this.Spec != null &&
                        this.Spec.Equals(input.Spec))
                ) && 
                (
                    this.Credentials == input.Credentials ||
                        (this.Credentials != null &&
                        this.Credentials.Equals(input.Credentials))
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
            // Wrapping overflow in the multiply-add chain is allowed.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null members are skipped, so a null Spec and a missing Spec hash the same.
                if (this.Spec != null)
                    hashCode = hashCode * 59 + this.Spec.GetHashCode();
                if (this.Credentials != null)
                    hashCode = hashCode * 59 + this.Credentials.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Converts to string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object </returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // The member's ToString decides what appears, including for Credentials.
            sb.Append("Spec: ").Append(Spec).Append(", ");
            sb.Append("Credentials: ").Append(Credentials);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required members are not checked for null here, so a null Spec or Credentials passes
            // validation.
            yield break;
        }

        /// <summary>
        /// Returns required top level fields needed by deserializer
        /// </summary>
        /// <returns>JSON element name and type</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets required top level fields for serializer
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set once. A second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
