using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model {
/// <summary>
/// This gives metadata for the bill model
/// </summary>
[DataContract(Name = "metering-bill-metadata")]
public class MeteringBillMetadata : IExtensionData, IEquatable<MeteringBillMetadata>, IValidatableObject
{

        /// <summary>
        /// end time for the billing range
        /// </summary>
        /// <value>end time for the billing range</value>
        [DataMember(Name="billingEndTime", IsRequired=true, EmitDefaultValue=true)]
        public virtual long BillingEndTime 
        { 
            // Reads the stored value, which is 0 until the setter runs or the deserializer assigns
            // it.
            get
            {
                return this._BillingEndTime;
            }

            // Setting 0 still marks the value as set, so it is written out instead of being left
            // out.
            set
            {
                this._BillingEndTime = value;
                this._flagBillingEndTime = true;
            }
        }

        private long _BillingEndTime;
        private bool _flagBillingEndTime;

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention and omits BillingEndTime until its
        /// setter has run, even though it is marked required.
        /// </summary>
        public bool ShouldSerializeBillingEndTime()
        {
            return _flagBillingEndTime;
        }    
        /// <summary>
        /// start time for the billing range
        /// </summary>
        /// <value>start time for the billing range</value>
        [DataMember(Name="billingStartTime", IsRequired=true, EmitDefaultValue=true)]
        public virtual long BillingStartTime 
        { 
            get
            {
                return this._BillingStartTime;
            }

            // Any assignment, including 0, marks BillingStartTime as set.
            set
            {
                this._BillingStartTime = value;
                this._flagBillingStartTime = true;
            }
        }

        private long _BillingStartTime;
        private bool _flagBillingStartTime;

        /// <summary>
        /// BillingStartTime is emitted only after it has been assigned.
        /// </summary>
        public bool ShouldSerializeBillingStartTime()
        {
            return _flagBillingStartTime;
        }    
        /// <summary>
        /// Time of bill generation
        /// </summary>
        /// <value>Time of bill generation</value>
        [DataMember(Name="billingTime", IsRequired=true, EmitDefaultValue=true)]
        public virtual long BillingTime 
        { 
            get
            {
                return this._BillingTime;
            }

            // Any assignment, including 0, marks BillingTime as set.
            set
            {
                this._BillingTime = value;
                this._flagBillingTime = true;
            }
        }

        private long _BillingTime;
        private bool _flagBillingTime;

        /// <summary>
        /// BillingTime is emitted only after it has been assigned.
        /// </summary>
        public bool ShouldSerializeBillingTime()
        {
            return _flagBillingTime;
        }    
        /// <summary>
        /// Title for the bill
        /// </summary>
        /// <value>Title for the bill</value>
        [DataMember(Name="title", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Title 
        { 
            get
            {
                return this._Title;
            }

            // Assigning null or an empty string still marks Title as set, so it is written out.
            set
            {
                this._Title = value;
                this._flagTitle = true;
            }
        }

        private string _Title;
        private bool _flagTitle;

        /// <summary>
        /// Title is emitted only after its setter has run.
        /// </summary>
        public bool ShouldSerializeTitle()
        {
            return _flagTitle;
        }
        /// <summary>
        /// Newtonsoft.Json keeps JSON members with no matching property here, so they are written
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Additional properties of this entity which are not defined in the model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The conversion to ExpandoObject happens once and is cached; it stays null while
                // there are no unknown members.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Creates a Json string representation, using the VCF SDK rules.
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output; any property whose setter never ran is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeteringBillMetadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MeteringBillMetadata() { }

        /// <summary>
        /// Returns true if MeteringBillMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of MeteringBillMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a MeteringBillMetadata becomes null through the as cast and
            // compares as false.
            return this.Equals(input as MeteringBillMetadata);
        }

        /// <summary>
        /// Returns true if MeteringBillMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of MeteringBillMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MeteringBillMetadata input)
        {
            // Comparing with null is always false.
            if (input == null)
                return false;

            // The three times are compared as plain long values, and Title matches on the same
            // reference, both null, or string Equals.
            return 
                (
                    this.BillingEndTime == input.BillingEndTime ||
                    (this.BillingEndTime.Equals(input.BillingEndTime))
                ) && 
                (
                    this.BillingStartTime == input.BillingStartTime ||
                    (this.BillingStartTime.Equals(input.BillingStartTime))
                ) && 
                (
                    this.BillingTime == input.BillingTime ||
                    (this.BillingTime.Equals(input.BillingTime))
                ) && 
                (
                    this.Title == input.Title ||
                    (this.Title != null &&
                    this.Title.Equals(input.Title))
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
            // Arithmetic wrap is allowed because the hash is used only for comparison.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 make the result depend on member order; for example
                // 41*59 + hEnd = 2419 + hEnd.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.BillingEndTime.GetHashCode();
                hashCode = (hashCode * 59) + this.BillingStartTime.GetHashCode();
                hashCode = (hashCode * 59) + this.BillingTime.GetHashCode();
                // A null Title is skipped instead of adding zero.
                if (this.Title != null)
                    hashCode = (hashCode * 59) + this.Title.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The times print as raw numbers, and a null Title prints as an empty value after its
            // label.
            var sb = new StringBuilder();
            sb.Append("BillingEndTime: " + BillingEndTime.ToString() + ", ");
            sb.Append("BillingStartTime: " + BillingStartTime.ToString() + ", ");
            sb.Append("BillingTime: " + BillingTime.ToString() + ", ");
            sb.Append("Title: " + Title);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData) {
            // A second call throws, so extension data can be assigned only once for each instance.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        #pragma warning disable 169
        /// <summary>
        /// Excluded from runtime serialization; this field holds only what SetExtensionData stored.
        /// </summary>
        [NonSerialized]
        private object __extensionData;
        #pragma warning restore 169
        private bool _extensionDataSet = false;
    }
}
