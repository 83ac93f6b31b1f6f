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
    [DataContract(Name = "Vcenter.Vm.Guest.Filesystem.Transfers.WindowsFileAttributesCreateSpec")]
    public class VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec : IExtensionData, IEquatable<VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec>, IValidatableObject
    {

        /// <summary>
        /// Unmatched JSON members are collected here on deserialization and emitted again on
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached result of converting the extension object. It stays null until a non-null
        /// conversion happens.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec() { }
        /// <summary>
        /// Gets or Sets ReadOnly
        /// </summary>
        [DataMember(Name = "read_only", EmitDefaultValue = true)]
        public virtual bool? ReadOnly { get; set; }
        /// <summary>
        /// Gets or Sets Hidden
        /// </summary>
        [DataMember(Name = "hidden", EmitDefaultValue = true)]
        public virtual bool? Hidden { get; set; }

        /// <summary>
        /// Gets the additional properties received from json.
        /// </summary>
        /// <value>The additional properties received from json.</value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Once set, the cache is never refreshed from later changes to the extension
                // object.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // This yields null when no unmatched members were received, so later reads
                    // retry the conversion.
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
            // Member names come from DataMember, for example "read_only" and "hidden". The output
            // is indented.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Null and a value are unequal, but two nulls are equal.
            return
                (
                    this.ReadOnly == input.ReadOnly ||
                    (this.ReadOnly != null &&
                    this.ReadOnly.Equals(input.ReadOnly))
                ) &&
                (
                    this.Hidden == input.Hidden ||
                    (this.Hidden != null &&
                    this.Hidden.Equals(input.Hidden))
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
            // Unchecked lets the arithmetic wrap on overflow instead of throwing.
            unchecked
            {
                int hashCode = 41;
                // A null bool? hashes as 0, the same as false. Both fields are always mixed in, so
                // the field order affects the result.
                hashCode = hashCode * 59 + this.ReadOnly.GetHashCode();
                hashCode = hashCode * 59 + this.Hidden.GetHashCode();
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
            // A null flag prints as empty, giving "ReadOnly: , ".
            sb.Append("ReadOnly: ").Append(this.ReadOnly).Append(", ");
            sb.Append("Hidden: ").Append(this.Hidden);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always returns an empty sequence.
            yield break;
        }
        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // This is a one-shot setter. A repeated call throws even when the first value was
            // null.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// Wraps ready-made JSON text. Reading or writing ReadOnly or Hidden throws, so only the
    /// string-based members work.
    /// </summary>
    public class VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpecJsonWrapper : VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec>
    {
        #region Constructors

        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec" /> class.
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpecJsonWrapper(string jsonString)
        {
            // The text is kept as given, without parsing or a null check.
            this._jsonString = jsonString;
        }

        #endregion Constructors

        #region Properties

        // Properties are overridden to throw Exception as this class is used for Json string wrapper
        // Currently there is no scenario where Properties and wrapper class are required to cover
        // together. So throwing exception for the properties
        /// <summary>
        /// Gets ReadOnly
        /// </summary>
        public override bool? ReadOnly
        {
            // Any inherited member that reads this property throws on a
            // wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets Hidden
        /// </summary>
        public override bool? Hidden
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
            return this.Equals(input as VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec input)
        {
            if (input == null)
                return false;

            // Text equality against whatever input.ToJson() produces. A typed instance only
            // matches the same indented layout.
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
