using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// One bill summary. All members are marked IsRequired in the data contract, but each is still
    /// written only once its flag has been set by assignment.
    /// </summary>
    [DataContract(Name = "metering-bill-summary")]
    public class MeteringBillSummary : IExtensionData, IEquatable<MeteringBillSummary>, IValidatableObject
    {
        /// <summary>
        /// Value-type fields read as false, zero, or Guid.Empty until assigned. The paired flag
        /// tells an assigned default apart from an unset one, for example a TotalPrice of 0 that
        /// was actually set.
        /// </summary>
        private bool _AssignedToTenant;
        private bool _flagAssignedToTenant;
        private Guid _BillId;
        private bool _flagBillId;
        private long _BillingEndTime;
        private bool _flagBillingEndTime;
        private long _BillingStartTime;
        private bool _flagBillingStartTime;
        private long _BillingTime;
        private bool _flagBillingTime;
        private string _PolicyName;
        private bool _flagPolicyName;
        private string _ResourceName;
        private bool _flagResourceName;
        private string _ResourceType;
        private bool _flagResourceType;
        private string _Title;
        private bool _flagTitle;
        private double _TotalPrice;
        private bool _flagTotalPrice;

        /// <summary>
        /// Keeps JSON members that match no property here, so they are written back on
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first read of AdditionalProperties. Later changes to the extension data are
        /// not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="MeteringBillSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MeteringBillSummary() { }

        /// <summary>
        /// Gets or Sets AssignedToTenant
        /// </summary>
        [DataMember(Name = "assignedToTenant", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AssignedToTenant
        {
            get
            {
                return _AssignedToTenant;
            }
            set
            {
                _AssignedToTenant = value;
                // The flag is set even when the assigned value equals the default, so false is
                // then written explicitly.
                _flagAssignedToTenant = true;
            }
        }

        /// <summary>
        /// Indicates if AssignedToTenant needs to be serialized or not
        /// </summary>
        public bool ShouldSerializeAssignedToTenant()
        {
            return _flagAssignedToTenant;
        }

        /// <summary>
        /// Gets or Sets BillId
        /// </summary>
        [DataMember(Name = "billId", IsRequired = true, EmitDefaultValue = true)]
        public virtual Guid BillId
        {
            get
            {
                return _BillId;
            }
            set
            {
                _BillId = value;
                _flagBillId = true;
            }
        }

        /// <summary>
        /// Indicates if BillId needs to be serialized or not
        /// </summary>
        public bool ShouldSerializeBillId()
        {
            return _flagBillId;
        }

        /// <summary>
        /// Gets or Sets BillingEndTime
        /// </summary>
        [DataMember(Name = "billingEndTime", IsRequired = true, EmitDefaultValue = true)]
        public virtual long BillingEndTime
        {
            get
            {
                return _BillingEndTime;
            }
            set
            {
                _BillingEndTime = value;
                _flagBillingEndTime = true;
            }
        }

        /// <summary>
        /// Indicates if BillingEndTime needs to be serialized or not
        /// </summary>
        public bool ShouldSerializeBillingEndTime()
        {
            return _flagBillingEndTime;
        }

        /// <summary>
        /// Gets or Sets BillingStartTime
        /// </summary>
        [DataMember(Name = "billingStartTime", IsRequired = true, EmitDefaultValue = true)]
        public virtual long BillingStartTime
        {
            get
            {
                return _BillingStartTime;
            }
            set
            {
                _BillingStartTime = value;
                _flagBillingStartTime = true;
            }
        }

        /// <summary>
        /// Indicates if BillingStartTime needs to be serialized or not
        /// </summary>
        public bool ShouldSerializeBillingStartTime()
        {
            return _flagBillingStartTime;
        }

        /// <summary>
        /// Gets or Sets BillingTime
        /// </summary>
        [DataMember(Name = "billingTime", IsRequired = true, EmitDefaultValue = true)]
        public virtual long BillingTime
        {
            get
            {
                return _BillingTime;
            }
            set
            {
                _BillingTime = value;
                _flagBillingTime = true;
            }
        }

        /// <summary>
        /// Indicates if BillingTime needs to be serialized or not
        /// </summary>
        public bool ShouldSerializeBillingTime()
        {
            return _flagBillingTime;
        }

        /// <summary>
        /// Gets or Sets PolicyName
        /// </summary>
        [DataMember(Name = "policyName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PolicyName
        {
            get
            {
                return _PolicyName;
            }
            set
            {
                _PolicyName = value;
                _flagPolicyName = true;
            }
        }

        /// <summary>
        /// Indicates if PolicyName needs to be serialized or not
        /// </summary>
        public bool ShouldSerializePolicyName()
        {
            return _flagPolicyName;
        }

        /// <summary>
        /// Gets or Sets ResourceName
        /// </summary>
        [DataMember(Name = "resourceName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceName
        {
            get
            {
                return _ResourceName;
            }
            set
            {
                _ResourceName = value;
                _flagResourceName = true;
            }
        }

        /// <summary>
        /// Indicates if ResourceName needs to be serialized or not
        /// </summary>
        public bool ShouldSerializeResourceName()
        {
            return _flagResourceName;
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Indicates if ResourceType needs to be serialized or not
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Gets or Sets Title
        /// </summary>
        [DataMember(Name = "title", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
                _flagTitle = true;
            }
        }

        /// <summary>
        /// Indicates if Title needs to be serialized or not
        /// </summary>
        public bool ShouldSerializeTitle()
        {
            return _flagTitle;
        }

        /// <summary>
        /// Gets or Sets TotalPrice
        /// </summary>
        [DataMember(Name = "totalPrice", IsRequired = true, EmitDefaultValue = true)]
        public virtual double TotalPrice
        {
            get
            {
                return _TotalPrice;
            }
            set
            {
                _TotalPrice = value;
                // Any double is accepted, including negative values and NaN.
                _flagTotalPrice = true;
            }
        }

        /// <summary>
        /// Indicates if TotalPrice needs to be serialized or not
        /// </summary>
        public bool ShouldSerializeTotalPrice()
        {
            return _flagTotalPrice;
        }

        /// <summary>
        /// Gets any additional properties within Json that does not match the existing/expected schema
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, so the conversion is tried
                    // again on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged members are written, so an instance with nothing set serializes to an
            // empty object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MeteringBillSummary);
        }

        /// <summary>
        /// Returns true if MeteringBillSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of MeteringBillSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MeteringBillSummary input)
        {
            if (input == null)
                return false;

            // Each value-type check uses == and then Equals. For TotalPrice, NaN fails == but
            // passes double.Equals, so two NaN prices compare equal.
            return
                (
                    this.AssignedToTenant == input.AssignedToTenant ||
                    this.AssignedToTenant.Equals(input.AssignedToTenant)
                ) &&
                (
                    this.BillId == input.BillId ||
                    this.BillId.Equals(input.BillId)
                ) &&
                (
                    this.BillingEndTime == input.BillingEndTime ||
                    this.BillingEndTime.Equals(input.BillingEndTime)
                ) &&
                (
                    this.BillingStartTime == input.BillingStartTime ||
                    this.BillingStartTime.Equals(input.BillingStartTime)
                ) &&
                (
                    this.BillingTime == input.BillingTime ||
                    this.BillingTime.Equals(input.BillingTime)
                ) &&
                (
                    this.PolicyName == input.PolicyName ||
                    (this.PolicyName != null &&
                    this.PolicyName.Equals(input.PolicyName))
                ) &&
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null &&
                    this.ResourceName.Equals(input.ResourceName))
                ) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) &&
                (
                    this.Title == input.Title ||
                    (this.Title != null &&
                    this.Title.Equals(input.Title))
                ) &&
                (
                    this.TotalPrice == input.TotalPrice ||
                    this.TotalPrice.Equals(input.TotalPrice)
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
            // Value-type members always feed the hash, while strings feed it only when non-null.
            // Example: with all members at their defaults and no strings set, five value-type
            // terms and then the TotalPrice term are folded in starting from 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.AssignedToTenant.GetHashCode();
                hashCode = hashCode * 59 + this.BillId.GetHashCode();
                hashCode = hashCode * 59 + this.BillingEndTime.GetHashCode();
                hashCode = hashCode * 59 + this.BillingStartTime.GetHashCode();
                hashCode = hashCode * 59 + this.BillingTime.GetHashCode();
                if (this.PolicyName != null)
                    hashCode = hashCode * 59 + this.PolicyName.GetHashCode();
                if (this.ResourceName != null)
                    hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.Title != null)
                    hashCode = hashCode * 59 + this.Title.GetHashCode();
                hashCode = hashCode * 59 + this.TotalPrice.GetHashCode();
                if (AdditionalProperties != null)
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
        /// Gets extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allowed only once. A second call throws and leaves the first value in place.
            if ( _extensionDataSet )
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Gets a String representation of the model
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Bool, Guid, long and double members use their default string forms. The time values
            // are printed as raw numbers.
            sb.Append("AssignedToTenant: " + AssignedToTenant + ", ");
            sb.Append("BillId: " + BillId + ", ");
            sb.Append("BillingEndTime: " + BillingEndTime + ", ");
            sb.Append("BillingStartTime: " + BillingStartTime + ", ");
            sb.Append("BillingTime: " + BillingTime + ", ");
            sb.Append("PolicyName: " + PolicyName + ", ");
            sb.Append("ResourceName: " + ResourceName + ", ");
            sb.Append("ResourceType: " + ResourceType + ", ");
            sb.Append("Title: " + Title + ", ");
            sb.Append("TotalPrice: " + TotalPrice);
            return sb.ToString();
        }
    }
}
