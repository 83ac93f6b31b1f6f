using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The status of a service.
    /// </summary>
    [DataContract(Name = "node-status")]
    public class NodeStatus : IValidatableObject, IEquatable<NodeStatus>, IExtensionData
    {
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual string Details
        {
            get
            {
                return this._Details;
            }

            set
            {
                this._Details = value;
                // Setting the flag marks Details for serialization. Assigning null writes
                // "details": null, while never assigning it omits the key.
                _flagDetails = true;
            }
        }
        private string _Details;
       private bool _flagDetails;

       /// <summary>
       /// Returns true if Details has been set and should be serialized.
       /// </summary>
       /// <returns>Whether Details has been set (boolean)</returns>
       public bool ShouldSerializeDetails()
       {
          // Newtonsoft finds this method by name, and returning false omits the key rather than
          // writing a default.
          return _flagDetails;
       }

        /// <summary>
        /// Gets or Sets HumanlyReadableSystemTime
        /// </summary>
        [DataMember(Name = "humanlyReadableSystemTime", EmitDefaultValue = true)]
        public virtual string HumanlyReadableSystemTime
        {
            get
            {
                return this._HumanlyReadableSystemTime;
            }

            set
            {
                this._HumanlyReadableSystemTime = value;
                _flagHumanlyReadableSystemTime = true;
            }
        }
        private string _HumanlyReadableSystemTime;
       private bool _flagHumanlyReadableSystemTime;

       /// <summary>
       /// Returns true if HumanlyReadableSystemTime has been set and should be serialized.
       /// </summary>
       /// <returns>Whether HumanlyReadableSystemTime has been set (boolean)</returns>
       public bool ShouldSerializeHumanlyReadableSystemTime()
       {
          return _flagHumanlyReadableSystemTime;
       }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status
        {
            get
            {
                return this._Status;
            }

            set
            {
                this._Status = value;
                // Although the contract marks Status as required, an unset Status is omitted
                // because its flag stays false.
                _flagStatus = true;
            }
        }
        private string _Status;
       private bool _flagStatus;

       /// <summary>
       /// Returns true if Status has been set and should be serialized.
       /// </summary>
       /// <returns>Whether Status has been set (boolean)</returns>
       public bool ShouldSerializeStatus()
       {
          return _flagStatus;
       }

        /// <summary>
        /// Gets or Sets SystemTime
        /// </summary>
        [DataMember(Name = "systemTime", IsRequired = true, EmitDefaultValue = true)]
        public virtual long SystemTime
        {
            get
            {
                return this._SystemTime;
            }

            set
            {
                this._SystemTime = value;
                // The flag is what tells an explicit 0 apart from an unset SystemTime, since both
                // hold 0. Only an assigned value is written.
                _flagSystemTime = true;
            }
        }
        private long _SystemTime;
       private bool _flagSystemTime;

       /// <summary>
       /// Returns true if SystemTime has been set and should be serialized.
       /// </summary>
       /// <returns>Whether SystemTime has been set (boolean)</returns>
       public bool ShouldSerializeSystemTime()
       {
          return _flagSystemTime;
       }

        /// <summary>
        /// Initializes a new instance of the <see cref="NodeStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NodeStatus()
        {
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is created lazily from the extension data on first read and cached.
                // It stays null when the JSON had no unknown members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// JSON members with no matching property land here during deserialization and are written
        /// back out, so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Output is indented, and it includes only the properties whose flags are set.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NodeStatus);
        }

        /// <summary>
        /// Returns true if NodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of NodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // String fields compare by ordinal value with null matching null, and SystemTime
            // compares numerically.
            return 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) && 
                (
                    this.HumanlyReadableSystemTime == input.HumanlyReadableSystemTime ||
                    (this.HumanlyReadableSystemTime != null &&
                    this.HumanlyReadableSystemTime.Equals(input.HumanlyReadableSystemTime))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.SystemTime == input.SystemTime ||
                    (this.SystemTime.Equals(input.SystemTime))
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
            // Wrapping multiplication avoids overflow exceptions in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // This is a fixed seed, and null strings are skipped rather than folded in. For
                // example, with all strings null, SystemTime 5 and no extras, the result is 41 *
                // 59 + 5 = 2424.
                int hashCode = 41;
                if (this.Details != null)
                {
                    hashCode = (hashCode * 59) + this.Details.GetHashCode();
                }
                if (this.HumanlyReadableSystemTime != null)
                {
                    hashCode = (hashCode * 59) + this.HumanlyReadableSystemTime.GetHashCode();
                }
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                // long.GetHashCode folds the high and low 32 bits together, so SystemTime values
                // beyond the int range still contribute.
                hashCode = (hashCode * 59) + this.SystemTime.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null strings append nothing, leaving just the labels.
            sb.Append("Details: ").Append(Details).Append(", ");
            sb.Append("HumanlyReadableSystemTime: ").Append(HumanlyReadableSystemTime).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("SystemTime: ").Append(SystemTime.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules are checked, so even a missing Status produces no results.
            yield break;
        }

        public Object GetExtensionData()
        {
          return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
          // Only the first call is accepted, and a second throws. This keeps the deserializer's
          // value from being replaced.
          if (_extensionDataSet)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }

          _extensionDataSet = true;
          __extensionData = extensionData;
        }

        private Object __extensionData;
        private bool _extensionDataSet;
    }
}
