using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JSON keys come from the DataMember names, for example "forwarder_ip" and "time_spent", not
    /// from the property names.
    /// </summary>
    [DataContract(Name = "DnsFailedQuery")]
    public class DnsFailedQuery : IExtensionData, IEquatable<DnsFailedQuery>, IValidatableObject
    {
        #region Properties
        
        private string _ForwarderIp;
        /// <summary>
        /// Each field has a flag that the setter turns on, so only properties that were assigned,
        /// including ones assigned null, are written.
        /// </summary>
        private Boolean _flagForwarderIp;
        /// <summary>
        /// Gets or Sets ForwarderIp
        /// </summary>
        [DataMember(Name="forwarder_ip", EmitDefaultValue=true)]
        public virtual string ForwarderIp
        {
            get{ return _ForwarderIp;}
            set 
            {
                _ForwarderIp = value;
                _flagForwarderIp = true;
            }
        }
        
        /// <summary>
        ///  Checks whether the property has been set
        /// </summary>
        /// <returns>True if the property has been set</returns>
        public Boolean ShouldSerializeForwarderIp()
        {
            // Newtonsoft.Json finds this method by its name. If it is renamed, the property is
            // always serialized, and unset fields appear as null.
            return _flagForwarderIp;
        }
        
        private string _Address;
        private Boolean _flagAddress;
        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name="address", EmitDefaultValue=true)]
        public virtual string Address
        {
            get{ return _Address;}
            set 
            {
                _Address = value;
                _flagAddress = true;
            }
        }
        
        /// <summary>
        ///  Checks whether the property has been set
        /// </summary>
        /// <returns>True if the property has been set</returns>
        public Boolean ShouldSerializeAddress()
        {
            return _flagAddress;
        }
        
        private string _Timestamp;
        private Boolean _flagTimestamp;
        /// <summary>
        /// Epoch timestamp when DNS forwarder had encountered an error while processing the DNS request.
        /// </summary>
        [DataMember(Name="timestamp", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Timestamp
        {
            // The timestamp is kept as text and is not converted to a number or a date here.
            get{ return _Timestamp;}
            set 
            {
                _Timestamp = value;
                _flagTimestamp = true;
            }
        }
        
        /// <summary>
        ///  Checks whether the property has been set
        /// </summary>
        /// <returns>True if the property has been set</returns>
        public Boolean ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }
        
        private string _ErrorType;
        private Boolean _flagErrorType;
        /// <summary>
        /// The type of the error that prevented DNS forwarder resolving the queried domain name(FQDN).
        /// </summary>
        [DataMember(Name="error_type", EmitDefaultValue=true)]
        public virtual string ErrorType
        {
            get{ return _ErrorType;}
            set 
            {
                _ErrorType = value;
                _flagErrorType = true;
            }
        }
        
        /// <summary>
        ///  Checks whether the property has been set
        /// </summary>
        /// <returns>True if the property has been set</returns>
        public Boolean ShouldSerializeErrorType()
        {
            return _flagErrorType;
        }
        
        private string _SourceIp;
        private Boolean _flagSourceIp;
        /// <summary>
        /// The source IP address of the DNS packet to the DNS forwarder.
        /// </summary>
        [DataMember(Name="source_ip", EmitDefaultValue=true)]
        public virtual string SourceIp
        {
            get{ return _SourceIp;}
            set 
            {
                _SourceIp = value;
                _flagSourceIp = true;
            }
        }
        
        /// <summary>
        ///  Checks whether the property has been set
        /// </summary>
        /// <returns>True if the property has been set</returns>
        public Boolean ShouldSerializeSourceIp()
        {
            return _flagSourceIp;
        }
        
        private string _ErrorMessage;
        private Boolean _flagErrorMessage;
        /// <summary>
        /// The error reason as to why the DNS forwarder was not able to resolve the queried domain name(FQDN)
        /// </summary>
        [DataMember(Name="error_message", EmitDefaultValue=true)]
        public virtual string ErrorMessage
        {
            get{ return _ErrorMessage;}
            set 
            {
                _ErrorMessage = value;
                _flagErrorMessage = true;
            }
        }
        
        /// <summary>
        ///  Checks whether the property has been set
        /// </summary>
        /// <returns>True if the property has been set</returns>
        public Boolean ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }
        
        private string _ClientIp;
        private Boolean _flagClientIp;
        /// <summary>
        /// The IP address of the DNS client
        /// </summary>
        [DataMember(Name="client_ip", EmitDefaultValue=true)]
        public virtual string ClientIp
        {
            get{ return _ClientIp;}
            set 
            {
                _ClientIp = value;
                _flagClientIp = true;
            }
        }
        
        /// <summary>
        ///  Checks whether the property has been set
        /// </summary>
        /// <returns>True if the property has been set</returns>
        public Boolean ShouldSerializeClientIp()
        {
            return _flagClientIp;
        }
        
        private string _UpstreamServerIp;
        private Boolean _flagUpstreamServerIp;
        /// <summary>
        /// The upstream nameserver to which the DNS request from the client could not be resolved
        /// </summary>
        [DataMember(Name="upstream_server_ip", EmitDefaultValue=true)]
        public virtual string UpstreamServerIp
        {
            get{ return _UpstreamServerIp;}
            set 
            {
                _UpstreamServerIp = value;
                _flagUpstreamServerIp = true;
            }
        }
        
        /// <summary>
        ///  Checks whether the property has been set
        /// </summary>
        /// <returns>True if the property has been set</returns>
        public Boolean ShouldSerializeUpstreamServerIp()
        {
            return _flagUpstreamServerIp;
        }
        
        /// <summary>
        /// TimeSpent is nullable, so an absent or null "time_spent" stays null instead of becoming
        /// 0.
        /// </summary>
        private long? _TimeSpent;
        private Boolean _flagTimeSpent;
        /// <summary>
        /// Time spent in milliseconds by DNS forwarder to process the DNS request
        /// </summary>
        [DataMember(Name="time_spent", EmitDefaultValue=true)]
        public virtual long? TimeSpent
        {
            get{ return _TimeSpent;}
            set 
            {
                _TimeSpent = value;
                _flagTimeSpent = true;
            }
        }
        
        /// <summary>
        ///  Checks whether the property has been set
        /// </summary>
        /// <returns>True if the property has been set</returns>
        public Boolean ShouldSerializeTimeSpent()
        {
            return _flagTimeSpent;
        }
        
        private string _RecordType;
        private Boolean _flagRecordType;
        /// <summary>
        /// The type of record/query which is available in the DNS question portion of the DNS packet.
        /// </summary>
        [DataMember(Name="record_type", EmitDefaultValue=true)]
        public virtual string RecordType
        {
            get{ return _RecordType;}
            set 
            {
                _RecordType = value;
                _flagRecordType = true;
            }
        }
        
        /// <summary>
        ///  Checks whether the property has been set
        /// </summary>
        /// <returns>True if the property has been set</returns>
        public Boolean ShouldSerializeRecordType()
        {
            return _flagRecordType;
        }
        #endregion
        /// <summary>
        /// Unknown JSON members land here on read and are written back on serialization, so fields
        /// this class does not model survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets any additional properties that are read from json which don't map to any known
        /// properties of the current model class.
        /// </summary>
        /// <returns>AdditionalProperties(ExpandoObject).</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built lazily once and then cached. Later changes to the
                    // JObject are not reflected, and it stays null when there were no unknown
                    // members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DnsFailedQuery" /> class.
        /// </summary>
        [JsonConstructor]
        public DnsFailedQuery() { }
        #endregion
        
        /// <summary>
        /// Obtain the JSON representation of the object.
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public virtual string ToJson()
        {
            // The indented output is also what wrapper equality compares against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DnsFailedQuery);
        }
        /// <summary>
        /// Returns true if DnsFailedQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of DnsFailedQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsFailedQuery input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare with ordinal, case-sensitive string.Equals. A pair of nulls is
            // equal, and a single null is not.
            return 
                (
                    this.ForwarderIp == input.ForwarderIp ||
                    (this.ForwarderIp != null &&
                    this.ForwarderIp.Equals(input.ForwarderIp))
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.ErrorType == input.ErrorType ||
                    (this.ErrorType != null &&
                    this.ErrorType.Equals(input.ErrorType))
                ) && 
                (
                    this.SourceIp == input.SourceIp ||
                    (this.SourceIp != null &&
                    this.SourceIp.Equals(input.SourceIp))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.ClientIp == input.ClientIp ||
                    (this.ClientIp != null &&
                    this.ClientIp.Equals(input.ClientIp))
                ) && 
                (
                    this.UpstreamServerIp == input.UpstreamServerIp ||
                    (this.UpstreamServerIp != null &&
                    this.UpstreamServerIp.Equals(input.UpstreamServerIp))
                ) && 
                (
                    this.TimeSpent == input.TimeSpent ||
                    (this.TimeSpent != null &&
                    this.TimeSpent.Equals(input.TimeSpent))
                ) && 
                (
                    this.RecordType == input.RecordType ||
                    (this.RecordType != null &&
                    this.RecordType.Equals(input.RecordType))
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
                // The hash starts at 41, and each non-null field applies hash*59+fieldHash. For
                // example, only ForwarderIp set with hash h gives 41*59+h = 2419+h. Overflow wraps
                // in the unchecked block.
                int hashCode = 41;
                if (this.ForwarderIp != null)
                    hashCode = hashCode * 59 + this.ForwarderIp.GetHashCode();
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                if (this.ErrorType != null)
                    hashCode = hashCode * 59 + this.ErrorType.GetHashCode();
                if (this.SourceIp != null)
                    hashCode = hashCode * 59 + this.SourceIp.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                if (this.ClientIp != null)
                    hashCode = hashCode * 59 + this.ClientIp.GetHashCode();
                if (this.UpstreamServerIp != null)
                    hashCode = hashCode * 59 + this.UpstreamServerIp.GetHashCode();
                // No null check is needed because a null long? hashes to 0. Null TimeSpent still
                // multiplies by 59, unlike the string fields, which are skipped when null.
                hashCode = hashCode * 59 + this.TimeSpent.GetHashCode();
                if (this.RecordType != null)
                    hashCode = hashCode * 59 + this.RecordType.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null fields append nothing, so an unset value shows as an empty slot such as
            // "Address: , ".
            StringBuilder sb = new StringBuilder();
            sb.Append("ForwarderIp: ").Append(ForwarderIp).Append(", ");
            sb.Append("Address: ").Append(Address).Append(", ");
            sb.Append("Timestamp: ").Append(Timestamp).Append(", ");
            sb.Append("ErrorType: ").Append(ErrorType).Append(", ");
            sb.Append("SourceIp: ").Append(SourceIp).Append(", ");
            sb.Append("ErrorMessage: ").Append(ErrorMessage).Append(", ");
            sb.Append("ClientIp: ").Append(ClientIp).Append(", ");
            sb.Append("UpstreamServerIp: ").Append(UpstreamServerIp).Append(", ");
            // A long? prints as its number, for example "TimeSpent: 250", or as nothing when null.
            sb.Append("TimeSpent: ").Append(TimeSpent).Append(", ");
            sb.Append("RecordType: ").Append(RecordType);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the <see cref="DnsFailedQuery"/>.
        /// </summary>
        /// <returns>Validation messages as <see cref="IValidationResult"/>containing both error messages and warning messages.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData Support
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Get the IExtensionData object associated with this instance. For internal use only.
        /// </summary>
        /// <return>The IExtensionData object associated with this instance.</return>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Set the IExtensionData object associated with this instance. For internal use only.
        /// </summary>
        /// <param name="extensionData">IExtensionData object.</param>
        /// <exception cref="NotSupportedException">Thrown when this method is called after the property has already been set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Extension data is write-once. A second call throws NotSupportedException, whatever
            // value it passes.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set first, so every later call is rejected.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }
}
