using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Filesystem.Transfers.PosixFileAttributesCreateSpec")]
    public class VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec : IExtensionData, IEquatable<VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property into this object on
        /// deserialization, and writes them back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It stays null until the first read after extension data
        /// has arrived.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec() { }
        /// <summary>
        /// Gets or Sets GroupId
        /// </summary>
        [DataMember(Name = "group_id", EmitDefaultValue = true)]
        public virtual long? GroupId { get; set; }
        /// <summary>
        /// Gets or Sets OwnerId
        /// </summary>
        [DataMember(Name = "owner_id", EmitDefaultValue = true)]
        public virtual long? OwnerId { get; set; }
        /// <summary>
        /// Gets or Sets Permissions
        /// </summary>
        [DataMember(Name = "permissions", EmitDefaultValue = true)]
        public virtual string Permissions { get; set; }

        /// <summary>
        /// Gets the additional properties received from json.
        /// </summary>
        /// <value>The additional properties received from json.</value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once. Extension data that arrives after the first read that
                // produced a non-null value is not reflected here.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // With no unmatched JSON members the extension object is null. The result
                    // stays null, so this branch is tried again on each read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through the DataMember names, for example "group_id" and "owner_id", plus
            // any captured extension members. The output is indented.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not of this type, or is null, becomes null after the cast, and
            // the typed overload then returns false.
            return this.Equals(input as VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpecJsonWrapper)
                return input.Equals((object)this);

            return
                (
                    this.GroupId == input.GroupId ||
                    (this.GroupId != null &&
                    this.GroupId.Equals(input.GroupId))
                ) &&
                (
                    this.OwnerId == input.OwnerId ||
                    (this.OwnerId != null &&
                    this.OwnerId.Equals(input.OwnerId))
                ) &&
                (
                    this.Permissions == input.Permissions ||
                    (this.Permissions != null &&
                    this.Permissions.Equals(input.Permissions))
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
            // The multiply-and-add may overflow int. Unchecked lets it wrap instead of throwing.
            unchecked
            {
                int hashCode = 41;
                // GetHashCode on a null long? returns 0, so no null test is needed here. A null id
                // and a zero id give the same contribution.
                hashCode = hashCode * 59 + this.GroupId.GetHashCode();
                hashCode = hashCode * 59 + this.OwnerId.GetHashCode();
                // A null Permissions is skipped rather than mixed in as 0. Later terms therefore
                // shift by one factor of 59.
                if (this.Permissions != null)
                    hashCode = hashCode * 59 + this.Permissions.GetHashCode();
                if (this.AdditionalProperties!= null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A null long? appends nothing, giving "GroupId: , ". Additional properties are never
            // printed.
            sb.Append("GroupId: ").Append(this.GroupId).Append(", ");
            sb.Append("OwnerId: ").Append(this.OwnerId).Append(", ");
            sb.Append("Permissions: ").Append(this.Permissions);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply, so the result is always an empty sequence.
            yield break;
        }
        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call may set the value. A second call throws, even if the first call
            // passed null.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// Carries a raw JSON string in place of typed values. The typed properties throw, so only
    /// ToJson, GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpecJsonWrapper : VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec>
    {
        #region Constructors

        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec" /> class.
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given and never parsed here. Null is accepted.
            this._jsonString = jsonString;
        }

        #endregion Constructors

        #region Properties

        // Properties are overridden to throw Exception as this class is used for Json string wrapper
        // Currently there is no scenario where Properties and wrapper class are required to cover
        // together. So throwing exception for the properties
        /// <summary>
        /// Gets GroupId
        /// </summary>
        public override long? GroupId
        {
            // Because of this throw, base-class code that reads the property fails on a wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets OwnerId
        /// </summary>
        public override long? OwnerId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets Permissions
        /// </summary>
        public override string Permissions
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged. A comparison against another wrapper therefore
            // compares the two raw strings.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec input)
        {
            if (input == null)
                return false;

            // Compares against input.ToJson(). A plain instance serializes to indented JSON,
            // so it matches only text written with the same layout and member order.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns array of ValidationResult
        /// </summary>
        /// <returns>ValidationResult Array</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion Methods
    }
}
