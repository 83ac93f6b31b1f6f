using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model{
    /// <summary>
    /// Specification for generated bill.
    /// </summary>
    [DataContract(Name = "generated-bill")]
    public  class GeneratedBill : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<GeneratedBill>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GeneratedBill" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GeneratedBill()
        {
        }

        /// <summary>
        /// Backing field for BillId. It stays Guid.Empty until assigned.
        /// </summary>
        private Guid _BillId;
        /// <summary>
        /// Records whether BillId was assigned. Without it, BillId is omitted from the JSON despite
        /// being marked IsRequired.
        /// </summary>
        private bool _flagBillId;

        /// <summary>
        ///  The billId in Bill.
        /// </summary>
        /// <value> The billId in Bill.</value>
        [DataMember(Name="billId", IsRequired=true, EmitDefaultValue=true)]
        public virtual Guid BillId
            {
        get{ return _BillId;}
        // Assigning any value, Guid.Empty included, raises the flag and causes BillId to be
        // written out.
        set { _BillId = value; _flagBillId = true; }
            }

        /// <summary>
        /// Returns whether BillId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBillId()
        {
            // Newtonsoft.Json reads this method by convention to decide whether "billId" is
            // written.
            return _flagBillId;
        }
        /// <summary>
        /// Same field-and-flag pattern as BillId. Guid.Empty until assigned.
        /// </summary>
        private Guid _ResourceId;
        private bool _flagResourceId;

        /// <summary>
        ///  The bill itself.
        /// </summary>
        /// <value> The bill itself.</value>
        [DataMember(Name="resourceId", IsRequired=true, EmitDefaultValue=true)]
        public virtual Guid ResourceId
            {
        get{ return _ResourceId;}
        set { _ResourceId = value; _flagResourceId = true; }
            }

        /// <summary>
        /// Returns whether ResourceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceId()
        {
            // When false, "resourceId" is left out of the JSON.
            return _flagResourceId;
        }
        /// <summary>
        /// Captures JSON members with no matching property so they are kept across deserializing
        /// and serializing.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the unknown members, built on first read only.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the object which contains any additionally serialized properties. So that we can serialize any
        /// additional property not present in the Argument type as well.
        /// </summary>
        /// <returns>Returns an object which included the AdditionalProperties</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            { 
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // Indented output. Unassigned Guids are omitted by the ShouldSerialize methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as GeneratedBill);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeneratedBill input)
        {
            // A null argument is never equal. The assigned flags are not compared, so an
            // unassigned Guid equals an explicit Guid.Empty.
            if (input == null)
                return false;

            // Guid is a value type, so each clause reduces to a value comparison.
            return 
                (
                    this.BillId == input.BillId ||
                    this.BillId.Equals(input.BillId)
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    this.ResourceId.Equals(input.ResourceId)
                )
                && 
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
                    // Both Guids are always hashed, assigned or not. For example, with no extra
                    // members the result is (41 * 59 + hash(BillId)) * 59 + hash(ResourceId).
                    hashCode = hashCode * 59 + this.BillId.GetHashCode();
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                // Included only when unknown JSON members were present.
                if (this.AdditionalProperties != null)
                   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // An unassigned Guid prints as all zeros, in the same form as an assigned Guid.Empty.
            sb.Append("BillId: ").Append(BillId.ToString()).Append(", ");
            sb.Append("ResourceId: ").Append(ResourceId.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results: this model has no pattern or range rules.
            yield break;
        }


        private object __extensionData;
        public object GetExtensionData()
        {
          return this.__extensionData;
        }

        /// <summary>
        /// Makes SetExtensionData a one-time setter.
        /// </summary>
        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // A second call throws regardless of the value passed.
            if (_extensionDataSet)
            {
                 throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before storing, so a null argument still uses up the single
            // allowed assignment.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
