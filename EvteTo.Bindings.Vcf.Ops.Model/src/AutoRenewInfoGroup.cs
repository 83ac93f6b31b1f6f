using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Information about the auto renewal configuration and ongoing auto renew
    /// operation.
    ///  Constructor for `AutoRenewInfoGroup`.
    /// </summary>
    /// <remarks>
    /// Constructor for `AutoRenewInfoGroup`.
    /// </remarks>
    [DataContract(Name = "AutoRenewInfoGroup")]
    public class AutoRenewInfoGroup : IExtensionData, IEquatable<AutoRenewInfoGroup>, IValidatableObject
    {
        /// <summary>
        /// The reason why the auto renew operation has failed.
        ///  </summary>
        /// <value>The reason why the auto renew operation has failed.
        /// </value>
        private string _AutoRenewFailureReason;   
        /// <summary>
        /// Set in the setter and never reset, so it means "assigned at least once", including
        /// assignment of null.
        /// </summary>
        private bool _flagAutoRenewFailureReason;
        /// <summary>
        /// The reason why the auto renew operation has failed.
        ///  </summary>
        /// <value>The reason why the auto renew operation has failed.
        /// </value>
        [DataMember(Name = "autoRenewFailureReason", EmitDefaultValue = true)]
        public virtual string AutoRenewFailureReason
        {
            get
            {
                return _AutoRenewFailureReason;

            }
            set
            {
                _AutoRenewFailureReason = value;
                _flagAutoRenewFailureReason = true;
            }
        }
        /// <summary>
        /// Json.NET picks up ShouldSerialize methods by name; an unassigned property is omitted
        /// from the JSON entirely, while an explicit null is written as null.
        /// </summary>
        public bool ShouldSerializeAutoRenewFailureReason()
        {
            return _flagAutoRenewFailureReason;
        }
        /// <summary>
        /// Type of the on-going auto renew operation. The operation can be the
        /// generation of a new CSR, or the submission of an existing CSR to the
        /// certificate authority and retrieving the resulting signed certificate.
        ///  </summary>
        /// <value>Type of the on-going auto renew operation. The operation can be the
        /// generation of a new CSR, or the submission of an existing CSR to the
        /// certificate authority and retrieving the resulting signed certificate.
        /// </value>
        private string _AutoRenewOperationStatus; 
        private bool _flagAutoRenewOperationStatus;
        /// <summary>
        /// Type of the on-going auto renew operation. The operation can be the
        /// generation of a new CSR, or the submission of an existing CSR to the
        /// certificate authority and retrieving the resulting signed certificate.
        ///  </summary>
        /// <value>Type of the on-going auto renew operation. The operation can be the
        /// generation of a new CSR, or the submission of an existing CSR to the
        /// certificate authority and retrieving the resulting signed certificate.
        /// </value>
        [DataMember(Name = "autoRenewOperationStatus", EmitDefaultValue = true)]
        public virtual string AutoRenewOperationStatus
        {
            get
            {
                return _AutoRenewOperationStatus;

            }
            set
            {
                _AutoRenewOperationStatus = value;
                _flagAutoRenewOperationStatus = true;
            }
        }
        /// <summary>
        /// Same rule as the other fields: a value that was never assigned is not written, which
        /// lets a partial object be sent without overwriting fields on the server side.
        /// </summary>
        public bool ShouldSerializeAutoRenewOperationStatus()
        {
            return _flagAutoRenewOperationStatus;
        }
        /// <summary>
        /// Describes whether the SSL certificate auto renewal feature is enabled. When the
        /// SSL certificate auto renewal feature is enabled, the SSL certificate is
        /// renewed once it reaches 7 days prior to its expiry date.
        ///  </summary>
        /// <value>Describes whether the SSL certificate auto renewal feature is enabled. When the
        /// SSL certificate auto renewal feature is enabled, the SSL certificate is
        /// renewed once it reaches 7 days prior to its expiry date.
        /// </value>
        private string _AutoRenewStatus;          
        private bool _flagAutoRenewStatus;
        /// <summary>
        /// Describes whether the SSL certificate auto renewal feature is enabled. When the
        /// SSL certificate auto renewal feature is enabled, the SSL certificate is
        /// renewed once it reaches 7 days prior to its expiry date.
        ///  </summary>
        /// <value>Describes whether the SSL certificate auto renewal feature is enabled. When the
        /// SSL certificate auto renewal feature is enabled, the SSL certificate is
        /// renewed once it reaches 7 days prior to its expiry date.
        /// </value>
        [DataMember(Name = "autoRenewStatus", EmitDefaultValue = true)]
        public virtual string AutoRenewStatus
        {
            get
            {
                return _AutoRenewStatus;

            }
            set
            {
                _AutoRenewStatus = value;
                _flagAutoRenewStatus = true;
            }
        }
        public bool ShouldSerializeAutoRenewStatus()
        {
            return _flagAutoRenewStatus;
        }

        /// <summary>
        /// Json.NET gathers any JSON members with no matching property into this object on read and
        /// writes them back on serialize, so unknown fields are kept across a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted value is cached on first read and never rebuilt, so it reflects
                // the extension data as it was at that moment. It stays null when no unknown
                // fields were present.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        [JsonConstructorAttribute]
        public AutoRenewInfoGroup() {}

        public override bool Equals(object input)
        {
            return this.Equals(input as AutoRenewInfoGroup);
        }

        public bool Equals(AutoRenewInfoGroup input)
        {
            if (input == null)
                return false;
            // Each string pair matches when both are null or both are equal by ordinal,
            // case-sensitive comparison.
            return 
                ( 
                    this.AutoRenewFailureReason == input.AutoRenewFailureReason ||
                    (this.AutoRenewFailureReason != null &&
                    this.AutoRenewFailureReason.Equals(input.AutoRenewFailureReason))
                ) && 
                ( 
                    this.AutoRenewOperationStatus == input.AutoRenewOperationStatus ||
                    (this.AutoRenewOperationStatus != null &&
                    this.AutoRenewOperationStatus.Equals(input.AutoRenewOperationStatus))
                ) && 
                ( 
                    this.AutoRenewStatus == input.AutoRenewStatus ||
                    (this.AutoRenewStatus != null &&
                    this.AutoRenewStatus.Equals(input.AutoRenewStatus))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field is folded in as hash * 59 + field hash, and null fields are
                // skipped. With all fields null and no extension data, the result is simply 41.
                // The products wrap instead of throwing.
                int hashCode = 41;
                if (this.AutoRenewFailureReason != null)
                    hashCode = hashCode * 59 + this.AutoRenewFailureReason.GetHashCode();
                if (this.AutoRenewOperationStatus != null)
                    hashCode = hashCode * 59 + this.AutoRenewOperationStatus.GetHashCode();
                if (this.AutoRenewStatus != null)
                    hashCode = hashCode * 59 + this.AutoRenewStatus.GetHashCode();
                // Equal contents in two instances do not give equal hashes.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        #region Methods

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("AutoRenewFailureReason: ").Append(AutoRenewFailureReason).Append(", ");
            sb.Append("AutoRenewOperationStatus: ").Append(AutoRenewOperationStatus).Append(", ");
            sb.Append("AutoRenewStatus: ").Append(AutoRenewStatus);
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

        #endregion Methods

        #region Extension Data
        object _extensionData;
        bool _extensionDataSet = false;

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be assigned once only; any later call throws, including one after the
            // first call passed null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this._extensionData = extensionData;
        }

        #endregion Extension Data
    }
}
