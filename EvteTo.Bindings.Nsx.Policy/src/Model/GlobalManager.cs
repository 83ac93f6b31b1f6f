namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "GlobalManager")]
    
    public class GlobalManager : PolicyConfigResource, IExtensionData, System.IEquatable<GlobalManager>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
	#region Enums
        /// <summary>
        /// Serialized as the text in each EnumMember value rather than as a number. The members
        /// start at 1, so an unset Mode field holds 0, which matches neither member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum
        {
            /// <summary>
            /// Enum ACTIVE for value: ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,

            /// <summary>
            /// Enum STANDBY for value: STANDBY
            /// </summary>
            [EnumMember(Value = "STANDBY")]
            STANDBY = 2
        }
        #endregion

    #region Properties

        /// <summary>
        /// Mode of the Global Manager. All external cluster configurations i.e. user posted should be instantiated in the Standby Global Manager with Or without disabling the streaming via revision checks.
        /// </summary>
        /// <value>Mode of the Global Manager. All external cluster configurations i.e. user posted should be instantiated in the Standby Global Manager with Or without disabling the streaming via revision checks.</value>
        [DataMember(Name = "mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual ModeEnum Mode
        {
            // Reading the value does not mark it as set. Only the setter flips the flag that
            // controls serialization.
            get { return _Mode; }
            set
            {
                // Any assignment marks Mode as set, even assigning the enum's default value. From
                // then on ShouldSerializeMode returns true and the field is written.
                _Mode = value;
                _flagMode = true;
            }
        }

        private ModeEnum _Mode;
        /// <summary>
        /// Stays false until the setter runs. Newtonsoft.Json checks ShouldSerializeMode, so a
        /// never-assigned Mode is left out of the output even though the contract marks it
        /// required.
        /// </summary>
        private bool _flagMode;

        /// <summary>
        /// Determines whether Mode should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Mode has been set (boolean)</returns>
        public bool ShouldSerializeMode()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize prefix and the property
            // name. It is consulted on every serialization.
            return _flagMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManager" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalManager() { }
        /// <summary>
        /// Gets or Sets FailIfRttExceeded
        /// </summary>
        [DataMember(Name = "fail_if_rtt_exceeded", EmitDefaultValue = true)]
        public virtual bool? FailIfRttExceeded
        {
            get { return _FailIfRttExceeded; }
            set
            {
                // Assigning null still sets the flag. The property is then written as an explicit
                // JSON null instead of being left out.
                _FailIfRttExceeded = value;
                _flagFailIfRttExceeded = true;
            }
        }

        private bool? _FailIfRttExceeded;
        private bool _flagFailIfRttExceeded;

        /// <summary>
        /// Determines whether FailIfRttExceeded should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if FailIfRttExceeded has been set (boolean)</returns>
        public bool ShouldSerializeFailIfRttExceeded()
        {
            // Returns true after any assignment, including null. This lets callers tell "unset"
            // apart from "set to null".
            return _flagFailIfRttExceeded;
        }

        /// <summary>
        /// Site connection information. As per the current release, the intent is to have one fabric per site. Thus only one node per location is supported.
        /// </summary>
        /// <value>Site connection information. As per the current release, the intent is to have one fabric per site. Thus only one node per location is supported.</value>
        [DataMember(Name = "connection_info", EmitDefaultValue = true)]
        public virtual List<SiteNodeConnectionInfo> ConnectionInfo
        {
            get { return _ConnectionInfo; }
            set
            {
                // The list reference is stored as given, so later changes to the caller's list
                // show up here. Assigning null marks the field as set and it serializes as null.
                _ConnectionInfo = value;
                _flagConnectionInfo = true;
            }
        }

        private List<SiteNodeConnectionInfo> _ConnectionInfo;
        private bool _flagConnectionInfo;

        /// <summary>
        /// Determines whether ConnectionInfo should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if ConnectionInfo has been set (boolean)</returns>
        public bool ShouldSerializeConnectionInfo()
        {
            // Governs whether connection_info appears at all. An empty list that has been assigned
            // is still written.
            return _flagConnectionInfo;
        }

        /// <summary>
        /// Gets or Sets SiteId
        /// </summary>
        [DataMember(Name = "site_id", EmitDefaultValue = true)]
		public virtual string SiteId { get; private set; }
		/// <summary>
		/// Determines whether a SiteId should be serialized.
		/// </summary>
		public bool ShouldSerializeSiteId()
        {
            // SiteId is never written, whatever its value. It can only be filled in when a
            // response is read, because its setter is private.
            return false;
        }

        /// <summary>
        /// Federation UUID for this site presence. This value can be used by Local Manager as remote site identifier.
        /// </summary>
        /// <value>Federation UUID for this site presence. This value can be used by Local Manager as remote site identifier.</value>
        [DataMember(Name = "federation_id", EmitDefaultValue = true)]
		public virtual string FederationId { get; private set; }
		/// <summary>
		/// Determines whether a FederationId should be serialized.
		/// </summary>
		public bool ShouldSerializeFederationId()
        {
            // As with SiteId, FederationId is never sent out. It is filled in only when a response
            // is read.
            return false;
        }

        /// <summary>
        /// Max RTT value is within NSX defined bounds i.e. Max RTT value between sites connected by NSX global manager instances cannot be configured to be greater than 1 sec
        /// maximum: 1000
        /// minimum: 0
        /// </summary>
        /// <value>Max RTT value is within NSX defined bounds i.e. Max RTT value between sites connected by NSX global manager instances cannot be configured to be greater than 1 sec</value>
        [DataMember(Name = "maximum_rtt", EmitDefaultValue = true)]
        public virtual ulong? MaximumRtt
        {
            get { return _MaximumRtt; }
            set
            {
                // No range check happens here. Values over 1000 are accepted and reported only by
                // Validate.
                _MaximumRtt = value;
                _flagMaximumRtt = true;
            }
        }

        private ulong? _MaximumRtt;
        /// <summary>
        /// Also consulted by Validate, so an unassigned MaximumRtt is never range-checked.
        /// </summary>
        private bool _flagMaximumRtt;

        /// <summary>
        /// Determines whether MaximumRtt should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if MaximumRtt has been set (boolean)</returns>
        public bool ShouldSerializeMaximumRtt()
        {
            return _flagMaximumRtt;
        }

            ///<summary>
            /// Gets Additional Properties
            ///</summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. Once built, it is reused and is not rebuilt if the JSON
        /// extension data changes later.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
            ///<summary>
            /// Additional Properties
            ///</summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get 
            {
                // Converted lazily on first access. If there is no extension data, the result
                // stays null and the check runs again on every access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData == null ? null : _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


    #endregion


    #region Common methods

        /// <summary>
        /// Returns the standard json representation of this response object
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Only properties whose ShouldSerialize method returns true are written. Unset fields
            // are therefore absent from the output rather than null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a GlobalManager becomes null here, so the comparison returns
            // false.
            return this.Equals(input as GlobalManager);
        }

        /// <summary>
        /// Returns true if GlobalManager instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManager to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManager input)
        {
            // A null argument is never equal. The properties below are not reached.
            if (input == null)
                return false;


            // The base comparison is repeated between clauses, but its result does not change, so
            // it is evaluated to the same value each time.
            return base.Equals(input) &&
                (
                    this.FailIfRttExceeded == input.FailIfRttExceeded ||
                    (this.FailIfRttExceeded != null &&
                    this.FailIfRttExceeded.Equals(input.FailIfRttExceeded))
                ) &&
                base.Equals(input) &&
                (
                    this.ConnectionInfo == input.ConnectionInfo ||
                    this.ConnectionInfo != null &&
                    input.ConnectionInfo != null &&
                    this.ConnectionInfo.SequenceEqual(input.ConnectionInfo)
                ) &&
                base.Equals(input) &&
                (
                    this.Mode == input.Mode ||
                    (this.Mode.Equals(input.Mode))
                ) &&
                base.Equals(input) &&
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                ) &&
                base.Equals(input) &&
                (
                    this.FederationId == input.FederationId ||
                    (this.FederationId != null &&
                    this.FederationId.Equals(input.FederationId))
                ) &&
                base.Equals(input) &&
                (
                    this.MaximumRtt == input.MaximumRtt ||
                    (this.MaximumRtt != null &&
                    this.MaximumRtt.Equals(input.MaximumRtt))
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
            // Starts from the base hash so that fields inherited from the base type take part.
            int hashCode = base.GetHashCode();
            // unchecked lets the multiply-and-add wrap on overflow instead of throwing. For
            // example, a hash near int.MaxValue times 59 simply wraps around.
            unchecked
            {
                // A null Nullable hashes to 0, so no null guard is needed. The same holds for Mode
                // and MaximumRtt.
                hashCode = hashCode * 59 + this.FailIfRttExceeded.GetHashCode();
                if (this.ConnectionInfo != null)
                    foreach (var item in this.ConnectionInfo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.SiteId != null)
                    hashCode = hashCode * 59 + this.SiteId.GetHashCode();
                if (this.FederationId != null)
                    hashCode = hashCode * 59 + this.FederationId.GetHashCode();
                hashCode = hashCode * 59 + this.MaximumRtt.GetHashCode();
                if (this.AdditionalProperties != null)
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
            StringBuilder sb = new StringBuilder();
            // Values are appended as they are. A null value appears as nothing after the label.
            sb.Append("FailIfRttExceeded: ").Append(FailIfRttExceeded).Append(", ");
            sb.Append("ConnectionInfo: ").Append(ConnectionInfo).Append(", ");
            sb.Append("Mode: ").Append(Mode).Append(", ");
            sb.Append("SiteId: ").Append(SiteId).Append(", ");
            sb.Append("FederationId: ").Append(FederationId).Append(", ");
            sb.Append("MaximumRtt: ").Append(MaximumRtt);
            return sb.ToString();
        }

    #endregion

    #region Validation

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            // Errors from the base type come first, in its order, before this type's own checks.
            foreach(var x in base.Validate()) yield return x;

            // MaximumRtt (ulong?) maximum

            if (this._flagMaximumRtt && MaximumRtt > 1000)
            {
                // The member name matches the C# property, not the JSON key maximum_rtt.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MaximumRtt, must be a value less than or equal to 1000.", new [] { "MaximumRtt" });
            }
        }
        
        /// <summary>
        /// Used to track Extension Data set status. This is needed to ensure 
        /// that the JsonExtensionData is not serializable.
        /// </summary>
        private bool _extensionDataSet = false;
        
        /// <summary>
        /// Holds the ExtensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets the ExtensionData
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData; allowed only once, by the deserializer
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The second and any later call throws. The stored value stays as the first call left
            // it.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. The value is stored only after the guard
            // has passed.
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    #endregion
    }

}
