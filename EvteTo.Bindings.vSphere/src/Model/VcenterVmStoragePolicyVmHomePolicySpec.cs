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
    /// An object that contains information about the storage policy. 
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Storage.Policy.VmHomePolicySpec")]
    public   class  VcenterVmStoragePolicyVmHomePolicySpec : IExtensionData, IEquatable<VcenterVmStoragePolicyVmHomePolicySpec>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="VcenterVmStoragePolicyVmHomePolicySpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmStoragePolicyVmHomePolicySpec()
        {
        }

        /// <summary>
        /// Storage policy type.
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Identifier of the storage policy.
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name="policy", EmitDefaultValue=true)]
        public virtual string Policy { get; set; }

        /// <summary>
        /// Excluded from JSON so that the extra fields are emitted only once, through the extension
        /// data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando view is built on first read and then cached, so edits made to the
                // extension data after that first read are not seen here. It stays null when no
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
            return this.Equals(input as VcenterVmStoragePolicyVmHomePolicySpec);
        }

        /// <summary>
        /// Returns true if VcenterVmStoragePolicyVmHomePolicySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmStoragePolicyVmHomePolicySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmStoragePolicyVmHomePolicySpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmStoragePolicyVmHomePolicySpecJsonWrapper)
                return input.Equals((object)this);

            // Two null strings count as equal.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                )
                &&
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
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
                // Seed 41 and multiplier 59 fold each non-null member into the hash. Null members
                // are skipped rather than mixed in as zero.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();

                if (this.Policy != null)
                    hashCode = hashCode * 59 + this.Policy.GetHashCode();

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

            // Extra fields are left out of this text form.
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Policy: ").Append(Policy);

            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Only one call is allowed. A second call throws, even when it passes the same value.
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

    /// <summary>
    /// Carries raw JSON text in place of typed fields. Reading or writing any property throws, so
    /// callers must use ToJson or GetJson.
    /// </summary>
    public class VcenterVmStoragePolicyVmHomePolicySpecJsonWrapper : VcenterVmStoragePolicyVmHomePolicySpec, IJsonWrapper, IEquatable<VcenterVmStoragePolicyVmHomePolicySpec>
    {
        private readonly string _jsonString;

        public VcenterVmStoragePolicyVmHomePolicySpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string Type
        {
           get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
           set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Policy
        {
           get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
           set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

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

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmStoragePolicyVmHomePolicySpec);
        }

        /// <summary>
        /// Compares the stored text against the other object's JSON. A typed instance serializes
        /// with indentation, so it matches only if the stored text has exactly the same layout.
        /// </summary>
        public override bool Equals(VcenterVmStoragePolicyVmHomePolicySpec input)
        {

            if (input == null)
                return false;

            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is required as this object is only used to wrap and cary json string.
            yield break;
        }
    }
}
