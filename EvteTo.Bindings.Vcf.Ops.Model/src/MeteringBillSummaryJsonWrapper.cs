using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper object to hold JSON string. This object is used, when API operations can represent multiple response models of the objects classified based on discriminator values and the response definitions doesn't have any discriminator value in it. So client cannot create right kind of object based on discriminator value.
    /// </summary>
    public class MeteringBillSummaryJsonWrapper : MeteringBillSummary, IJsonWrapper, IEquatable<MeteringBillSummary>
    {
        /// <summary>
        /// Raw JSON held unchanged and never parsed. All typed members are blocked below.
        /// </summary>
        readonly string _jsonString;
        /// <summary>
        /// Constructor to create Wrapper JSON object
        /// </summary>
        public MeteringBillSummaryJsonWrapper(string jsonString)
        {
            // No check is made.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property for AssignedToTenant
        /// </summary>
        public new bool AssignedToTenant
        {
            get
            {
                // Every typed property on the wrapper throws on both get and set, so the wrapper
                // can be used only through ToJson, GetJson and equality.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Property for BillId
        /// </summary>
        public new Guid BillId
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

        /// <summary>
        /// Property for BillingEndTime
        /// </summary>
        public new long BillingEndTime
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

        /// <summary>
        /// Property for BillingStartTime
        /// </summary>
        public new long BillingStartTime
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

        /// <summary>
        /// Property for BillingTime
        /// </summary>
        public new long BillingTime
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

        /// <summary>
        /// Property for PolicyName
        /// </summary>
        public new string PolicyName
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

        /// <summary>
        /// Property for ResourceName
        /// </summary>
        public new string ResourceName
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

        /// <summary>
        /// Property for ResourceType
        /// </summary>
        public new string ResourceType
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

        /// <summary>
        /// Property for Title
        /// </summary>
        public new string Title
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

        /// <summary>
        /// Property for TotalPrice
        /// </summary>
        public new double TotalPrice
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

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text instead of serializing flagged members. It may be any
            // string, including one that is not JSON.
            return _jsonString;
        }
        /// <summary>
        /// Method will return the JSON string to send
        /// </summary>
        /// <returns>String representation</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Override Equals method
        /// </summary>
        public override bool Equals(object input)
        {
            // An input that is not a MeteringBillSummary becomes null and compares unequal.
            return Equals(input as MeteringBillSummary);
        }
        /// <summary>
        /// Returns true if object is equal to input object.
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(MeteringBillSummary input)
        {
            if (input == null)
                return false;

            // Compares raw text, so JSON that differs only in formatting or member order is
            // unequal. A plain MeteringBillSummary input contributes its indented serialization of
            // set members.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
