using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Directory Service LDAP server status The directory service status indicating whether it is in sync or there was an error during replication.
    /// </summary>
    [DataContract(Name = "DirectoryLdapServerStatus")]
    public class DirectoryLdapServerStatus : IExtensionData, IEquatable<DirectoryLdapServerStatus>, IValidatableObject
    {
        /// <summary>
        /// Each property pairs a value with a flag that records whether it was ever assigned, even
        /// to null.
        /// </summary>
        private string _ErrorMessage;
        private bool _flagErrorMessage;
        private long? _ErrorId;
        private bool _flagErrorId;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public DirectoryLdapServerStatus() { }

        /// <summary>
        /// Detailed error message specified if any error seen while trying to read data
        /// </summary>
        /// <value>Detailed error message specified if any error seen while trying to read data</value>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage { get => _ErrorMessage; set { _ErrorMessage = value; _flagErrorMessage = true; } }

        /// <summary>
        /// Returns true if ErrorMessage has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeErrorMessage()
        {
            // Newtonsoft calls this by naming convention; an assigned null is still written, an
            // unassigned property is left out.
            return _flagErrorMessage;
        }
        /// <summary>
        /// Specify an error ID for the current LDAP status - Error code was reserved for future use 
        /// </summary>
        /// <value>Specify an error ID for the current LDAP status - Error code was reserved for future use</value>
        [DataMember(Name = "error_id", EmitDefaultValue = true)]
        public virtual long? ErrorId { get => _ErrorId; set { _ErrorId = value; _flagErrorId = true; } }

        /// <summary>
        /// Returns true if ErrorId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeErrorId()
        {
            return _flagErrorId;
        }

        /// <summary>
        /// Newtonsoft collects JSON keys that match no DataMember here, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        JObject _jsonExtensionData;

        /// <summary>
        /// Cached on first read of AdditionalProperties; it is not refreshed if the extension data
        /// changes later.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }

        /// <summary>
        /// To get JSON string of DirectoryLdapServerStatus object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() 
        {
            // Indented output, so the text differs from compact JSON of the same data.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            return Equals(input as DirectoryLdapServerStatus);
        }

        /// <summary>
        /// Returns true if DirectoryLdapServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryLdapServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryLdapServerStatus input) 
        {
            if (input == null)
                return false;

            // Null on both sides counts as equal.
            return 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.ErrorId == input.ErrorId ||
                    (this.ErrorId != null &&
                    this.ErrorId.Equals(input.ErrorId))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // Multiplying by 59 can exceed int range; unchecked lets it wrap rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                // Example: ErrorMessage null, ErrorId null, no extras gives 41 * 59 + 0 = 2419,
                // since a null long? hashes to 0.
                int hash = 41;
                if (this.ErrorMessage != null)
                    hash = hash * 59 + this.ErrorMessage.GetHashCode();
                // No null check is needed because a null long? returns 0 from GetHashCode.
                hash = hash * 59 + this.ErrorId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() 
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ErrorMessage: ").Append(ErrorMessage).Append(", ");
            // Null values print as nothing after the label; additional properties are not printed.
            sb.Append("ErrorId: ").Append(ErrorId);
            return sb.ToString();
        }

        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No constraints are declared for these fields, so validation always succeeds.
            yield break;
        }
        /// <summary>
        /// Gets any additional data associated with the object. This method is
        /// used internally by the JSON deserializer to track any properties with
        /// unrecognized names.
        /// </summary>
        /// <returns>The instance of System.Object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets any additional data associated with the object. This method is
        /// used internally by the JSON deserializer and should not be called by
        /// users of this class.
        /// </summary>
        /// <param name="extensionData">Extension object</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        #endregion
    }
}
