using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// To generate a bill one needs to provide billingEndTime, policyId, resourceIds, timeZone, title
    /// </summary>
    [DataContract(Name = "bill-generation-request")]
    public class BillGenerationRequest : IExtensionData, IEquatable<BillGenerationRequest>, IValidatableObject
    {

        /// <summary>
        /// The properties start unset, with their flags false, so a fresh request serializes to an
        /// empty object until fields are assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public BillGenerationRequest() { }

        /// <summary>
        /// A long defaults to 0, the epoch itself, so the flag is the only record of whether an end
        /// time was actually given.
        /// </summary>
        private long _BillingEndTime;
        private bool _flagBillingEndTime;

        /// <summary>
        /// Billing end time associated with bill(Epoch time in milliseconds)
        /// </summary>
        /// <value>Billing end time associated with bill(Epoch time in milliseconds)</value>
        [DataMember(Name = "billingEndTime", IsRequired = true, EmitDefaultValue = true)]
        public virtual long BillingEndTime
        {
            get
            {
                return _BillingEndTime;
            }
            set
            {
                // Milliseconds since the epoch; for example 1000 is one second past it. Nothing
                // here checks that the end time comes after BillingStartTime.
                _BillingEndTime = value;
                _flagBillingEndTime = true;
            }
        }

        /// <summary>
        /// Returns true if BillingEndTime should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeBillingEndTime()
        {
            return _flagBillingEndTime;
        }
        private long _BillingStartTime;
        private bool _flagBillingStartTime;

        /// <summary>
        /// Billing start time associated with bill(Epoch time in milliseconds)
        /// </summary>
        /// <value>Billing start time associated with bill(Epoch time in milliseconds)</value>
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
        /// Returns true if BillingStartTime should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeBillingStartTime()
        {
            return _flagBillingStartTime;
        }
        private String _Description;
        private bool _flagDescription;

        /// <summary>
        /// Description associated with bill
        /// </summary>
        /// <value>Description associated with bill</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Returns true if Description should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Nullable, so an unset policy is left out, and an explicit null can still be sent once
        /// the setter has run.
        /// </summary>
        private Guid? _PolicyId;
        private bool _flagPolicyId;

        /// <summary>
        /// Policy associated with the bill and determines the api uom to be used
        /// </summary>
        /// <value>Policy associated with the bill and determines the api uom to be used</value>
        [DataMember(Name = "policyId", EmitDefaultValue = true)]
        public virtual Guid? PolicyId
        {
            get
            {
                return _PolicyId;
            }
            set
            {
                _PolicyId = value;
                _flagPolicyId = true;
            }
        }

        /// <summary>
        /// Returns true if PolicyId should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePolicyId()
        {
            return _flagPolicyId;
        }
        private Boolean? _Publish;
        private bool _flagPublish;

        /// <summary>
        /// Whether to publish the bill or not
        /// </summary>
        /// <value>Whether to publish the bill or not</value>
        [DataMember(Name = "publish", EmitDefaultValue = true)]
        public virtual bool? Publish
        {
            get
            {
                return _Publish;
            }
            set
            {
                _Publish = value;
                _flagPublish = true;
            }
        }

        /// <summary>
        /// Returns true if Publish should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePublish()
        {
            return _flagPublish;
        }
        /// <summary>
        /// The setter stores the caller's list as it is, so later changes to that list show up in
        /// this request and in its serialized form.
        /// </summary>
        private List<Guid> _ResourceIds;
        private bool _flagResourceIds;

        /// <summary>
        /// Entities associated with the bill
        /// </summary>
        /// <value>Entities associated with the bill</value>
        [DataMember(Name = "resourceIds", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Guid> ResourceIds
        {
            get
            {
                return _ResourceIds;
            }
            set
            {
                _ResourceIds = value;
                _flagResourceIds = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceIds should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResourceIds()
        {
            return _flagResourceIds;
        }
        private String _TimeZone;
        private bool _flagTimeZone;

        /// <summary>
        /// Timezone for the bill
        /// </summary>
        /// <value>Timezone for the bill</value>
        [DataMember(Name = "timeZone", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TimeZone
        {
            get
            {
                return _TimeZone;
            }
            set
            {
                _TimeZone = value;
                _flagTimeZone = true;
            }
        }

        /// <summary>
        /// Returns true if TimeZone should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTimeZone()
        {
            return _flagTimeZone;
        }
        private String _Title;
        private bool _flagTitle;

        /// <summary>
        /// Title of the bill
        /// </summary>
        /// <value>Title of the bill</value>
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
        /// Returns true if Title should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTitle()
        {
            return _flagTitle;
        }
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here on deserialization and
        /// writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and cached; extension data changed afterwards is not
                // seen through this property.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BillGenerationRequest);
        }

        /// <summary>
        /// Returns true if BillGenerationRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of BillGenerationRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BillGenerationRequest input)
        {
            if (input == null)
                return false;

            // Nullable and reference fields count as equal when both are null or equal by value.
            // ResourceIds must match element by element in the same order.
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
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.PolicyId == input.PolicyId ||
                    (this.PolicyId != null &&
                    this.PolicyId.Equals(input.PolicyId))
                ) &&
                (
                    this.Publish == input.Publish ||
                    (this.Publish != null &&
                    this.Publish.Equals(input.Publish))
                ) &&
                (
                    this.ResourceIds == input.ResourceIds ||
                    this.ResourceIds != null &&
                    input.ResourceIds != null &&
                    this.ResourceIds.SequenceEqual(input.ResourceIds)
                ) &&
                (
                    this.TimeZone == input.TimeZone ||
                    (this.TimeZone != null &&
                    this.TimeZone.Equals(input.TimeZone))
                ) &&
                (
                    this.Title == input.Title ||
                    (this.Title != null &&
                    this.Title.Equals(input.Title))
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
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
                hashCode = (hashCode * 59) + this.BillingEndTime.GetHashCode();
                hashCode = (hashCode * 59) + this.BillingStartTime.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();

                // Null PolicyId and Publish hash as 0 without throwing, so these lines skip the
                // null guard used for the reference-type fields.
                hashCode = (hashCode * 59) + this.PolicyId.GetHashCode();
                hashCode = (hashCode * 59) + this.Publish.GetHashCode();
                if (this.ResourceIds != null)
                    foreach (var item in this.ResourceIds)
                        hashCode = (hashCode * 59) + item.GetHashCode();

                if (this.TimeZone != null)
                    hashCode = (hashCode * 59) + this.TimeZone.GetHashCode();

                if (this.Title != null)
                    hashCode = (hashCode * 59) + this.Title.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("BillingEndTime: " + BillingEndTime.ToString() + ", ");
            sb.Append("BillingStartTime: " + BillingStartTime.ToString() + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("PolicyId: " + PolicyId.ToString() + ", ");
            sb.Append("Publish: " + Publish.ToString() + ", ");
            // Prints the list's type name instead of the ids in it; an unset list prints as an
            // empty string.
            sb.Append("ResourceIds: " + ResourceIds?.ToString() + ", ");
            sb.Append("TimeZone: " + TimeZone + ", ");
            sb.Append("Title: " + Title);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; any later call throws and leaves the stored value
            // unchanged.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
