#pragma warning disable CS1591

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status of a global restore, read from the service; both fields are returned by the service
    /// and never sent back.
    /// </summary>
    [DataContract(Name = "GlobalRestoreStatus")]
    public class GlobalRestoreStatus : IExtensionData, IEquatable<GlobalRestoreStatus>, IValidatableObject
    {
        /// <summary>
        /// Enum values are written and read as their EnumMember strings, not as numbers.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public enum ValueEnum
        {
            /// <summary>
            /// Enum INITIAL for INITIAL
            /// </summary>
            [EnumMember(Value = "INITIAL")]
            INITIAL = 1,
            /// <summary>
            /// Enum SUCCESS for SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 2,
            /// <summary>
            /// Enum FAILED for FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3,
            /// <summary>
            /// Enum RUNNING for RUNNING
            /// </summary>
            [EnumMember(Value = "RUNNING")]
            RUNNING = 4,
            /// <summary>
            /// Enum SUSPENDEDBYUSER for SUSPENDED_BY_USER
            /// </summary>
            [EnumMember(Value = "SUSPENDED_BY_USER")]
            SUSPENDEDBYUSER = 5,
            /// <summary>
            /// Enum SUSPENDEDFORUSERACTION for SUSPENDED_FOR_USER_ACTION
            /// </summary>
            [EnumMember(Value = "SUSPENDED_FOR_USER_ACTION")]
            SUSPENDEDFORUSERACTION = 6,
            /// <summary>
            /// Enum SUSPENDED for SUSPENDED
            /// </summary>
            [EnumMember(Value = "SUSPENDED")]
            SUSPENDED = 7,
            /// <summary>
            /// Enum ABORTED for ABORTED
            /// </summary>
            [EnumMember(Value = "ABORTED")]
            ABORTED = 8
        }


        #region Properties
        #region value

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        virtual public ValueEnum? Value
        {
            // No set flag here, because the value is never serialized.
            get;
            set;
        }

        /// <summary>
        /// Returns false as Value should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            // Always false, so Value is read from responses but never written to JSON.
            return false;
        }
        #endregion value

        #region description
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        virtual public string Description
        {
            get;
            // Private setter: only the deserializer fills this.
            private set;
        }

        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            // Always false, so Description never appears in outgoing JSON.
            return false;
        }
        #endregion description
        #endregion Properties


        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalRestoreStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalRestoreStatus() {
        }

        #region additionalproperties
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional Properties
        /// Json Extension Data
        /// </summary>
        /// <value> Json Extension Data</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first read; null when the response carried no unknown
                    // members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Additional Properties
        /// Json Extension Data
        /// </summary>
        /// <value> Json Extension Data</value>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion additionalproperties

        #region base

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        virtual public string ToJson()
        {
            // Value and Description are both excluded by their ShouldSerialize methods, so the
            // output holds only unknown members kept from deserialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion base

        #region operators

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GlobalRestoreStatus);
        }

        /// <summary>
        /// Returns true if GlobalRestoreStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalRestoreStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalRestoreStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Description is compared as an ordinal string and Value by enum; either being null on
            // both sides counts as a match.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                // A null Value contributes zero, so it needs no null check.
                hashCode = (hashCode * 59) + this.Value.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// To generate string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null members print as empty text.
            sb.Append("Description: " + this.Description + ", ");
            sb.Append("Value: " + this.Value);
            return sb.ToString();
        }
        #endregion operators
        #region extensiondata

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
         this.__extensionData = extensionData;
        }
        #endregion extensiondata
    }
}
