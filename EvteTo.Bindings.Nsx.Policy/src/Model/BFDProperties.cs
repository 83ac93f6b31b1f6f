using Newtonsoft.Json;
using System;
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
    /// BFD Properties
    /// </summary>
    [DataContract(Name = "BFDProperties")]
    public class BFDProperties : IExtensionData, IEquatable<BFDProperties>, IValidatableObject
    {
        /// <summary>
        /// Defines State
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum UNKNOWN_STATE for UNKNOWN_STATE
            /// </summary>
            [EnumMember(Value = "UNKNOWN_STATE")]
            UNKNOWNSTATE = 1,
            /// <summary>
            /// Enum ADMIN_DOWN for ADMIN_DOWN
            /// </summary>
            [EnumMember(Value = "ADMIN_DOWN")]
            ADMINDOWN = 2,
            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            /// <summary>
            /// Enum INIT for INIT
            /// </summary>
            [EnumMember(Value = "INIT")]
            INIT = 4,
            /// <summary>
            /// Enum UP for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 5
        }


        /// <summary>
        /// The backing field has no "was set" flag, unlike BfdEncap, because ShouldSerializeState
        /// always returns false and the value never leaves in a request body.
        /// </summary>
        private System.Nullable<StateEnum> _State;

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual System.Nullable<StateEnum> State
        {
            // Returns null until a response sets it, since the enum members start at 1 and no
            // member maps to default(StateEnum).
            get{ return _State;}
            set
            {
                _State = value;
            }
        }

        /// <summary>
        /// Returns false as State should not be serialized given that it&#39;s read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {
            // State is read-only (either defined readonly in the spec or x-scope does not match operation scope)
            return false;
        }

        /// <summary>
        /// Defines BfdEncap
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum BfdEncapEnum
        {
            /// <summary>
            /// Enum GENEVE for GENEVE
            /// </summary>
            [EnumMember(Value = "GENEVE")]
            GENEVE = 1,
            /// <summary>
            /// Enum NONE for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 2,
            /// <summary>
            /// Enum UNKNOWN_ENCAP for UNKNOWN_ENCAP
            /// </summary>
            [EnumMember(Value = "UNKNOWN_ENCAP")]
            UNKNOWNENCAP = 3
        }


        private System.Nullable<BfdEncapEnum> _BfdEncap;
        /// <summary>
        /// Records that the setter ran, so an explicit null is still sent. This is how "set to
        /// null" is told apart from "never touched".
        /// </summary>
        private bool _flagBfdEncap;


        /// <summary>
        /// Gets or Sets BfdEncap
        /// </summary>
        [DataMember(Name = "bfd_encap", EmitDefaultValue = true)]
        public virtual System.Nullable<BfdEncapEnum> BfdEncap
        {
            get
            {
                return _BfdEncap;
            }
            set
            {
                _BfdEncap = value;
                // The flag is set on every assignment, null included, and nothing here clears it.
                // Once set, bfd_encap is always written.
                _flagBfdEncap = true;
            }
        }
        /// <summary>
        /// Returns true if BfdEncap has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBfdEncap()
        {
            // Newtonsoft calls this by naming convention. Returning false drops bfd_encap from the
            // output entirely, even though EmitDefaultValue is true.
            return _flagBfdEncap;
        }

        /// <summary>
        /// Defines RemoteState
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RemoteStateEnum
        {
            /// <summary>
            /// Enum UNKNOWN_STATE for UNKNOWN_STATE
            /// </summary>
            [EnumMember(Value = "UNKNOWN_STATE")]
            UNKNOWNSTATE = 1,
            /// <summary>
            /// Enum ADMIN_DOWN for ADMIN_DOWN
            /// </summary>
            [EnumMember(Value = "ADMIN_DOWN")]
            ADMINDOWN = 2,
            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            /// <summary>
            /// Enum INIT for INIT
            /// </summary>
            [EnumMember(Value = "INIT")]
            INIT = 4,
            /// <summary>
            /// Enum UP for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 5
        }


        /// <summary>
        /// Like State, this needs no set flag because ShouldSerializeRemoteState always returns
        /// false.
        /// </summary>
        private System.Nullable<RemoteStateEnum> _RemoteState;

        /// <summary>
        /// Gets or Sets RemoteState
        /// </summary>
        [DataMember(Name = "remote_state", EmitDefaultValue = true)]
        public virtual System.Nullable<RemoteStateEnum> RemoteState
        {
            get{ return _RemoteState;}
            set
            {
                _RemoteState = value;
            }
        }

        /// <summary>
        /// Returns false as RemoteState should not be serialized given that it&#39;s read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteState()
        {
            // RemoteState is read-only (either defined readonly in the spec or x-scope does not match operation scope)
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BFDProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BFDProperties()
        {
        }

        /// <summary>
        /// Gets or Sets Forwarding
        /// </summary>
        [DataMember(Name = "forwarding", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> Forwarding
        {
            // Public code can never change this, because the setter is private. Only the
            // deserializer writes it.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Forwarding should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeForwarding()
        {
            // Forwarding is read-only (either defined readonly in the spec or x-scope does not match operation scope)
            return false;
        }

        /// <summary>
        /// Gets or Sets Diagnostic
        /// </summary>
        [DataMember(Name = "diagnostic", EmitDefaultValue = true)]
        public virtual string Diagnostic
        {
            // This is filled only from JSON. ShouldSerializeDiagnostic keeps it out of any output.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Diagnostic should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDiagnostic()
        {
            // Diagnostic is read-only (either defined readonly in the spec or x-scope does not match operation scope)
            return false;
        }

        /// <summary>
        /// Gets or Sets Active
        /// </summary>
        [DataMember(Name = "active", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> Active
        {
            // Null means the payload carried no "active" value. This is different from false.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Active should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeActive()
        {
            // Active is read-only (either defined readonly in the spec or x-scope does not match operation scope)
            return false;
        }

        /// <summary>
        /// Gets or Sets RemoteDiagnostic
        /// </summary>
        [DataMember(Name = "remote_diagnostic", EmitDefaultValue = true)]
        public virtual string RemoteDiagnostic
        {
            // This is read-only from outside, and a private setter populates it during
            // deserialization.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as RemoteDiagnostic should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteDiagnostic()
        {
            // RemoteDiagnostic is read-only (either defined readonly in the spec or x-scope does not match operation scope)
            return false;
        }

        /// <summary>
        /// Gets the additional properties of this schema other than what's defined explicitly using JSON schema keyword.
        /// The returned object represents a JSON object.
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens once and the result is cached. Later changes to
                // _jsonExtensionData are not reflected in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload had no unknown properties, because
                    // _jsonExtensionData is then null.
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
            // Read-only members are omitted by their ShouldSerialize methods, so a deserialized
            // instance does not round-trip to the same JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not a BFDProperties becomes null, so the comparison returns false.
            return this.Equals(input as BFDProperties);
        }

        /// <summary>
        /// Returns true if BFDProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of BFDProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BFDProperties input)
        {
            // A null input is never equal. Equality with oneself is not short-circuited here.
            if (input == null)
                return false;
            // The == test covers the case where both sides are null. Equals handles the case where
            // only one side has a value.
            return 
                (
                    this.Forwarding == input.Forwarding ||
                    (this.Forwarding != null &&
                    this.Forwarding.Equals(input.Forwarding))
                ) && 
                (
                    this.Diagnostic == input.Diagnostic ||
                    (this.Diagnostic != null &&
                    this.Diagnostic.Equals(input.Diagnostic))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.BfdEncap == input.BfdEncap ||
                    (this.BfdEncap != null &&
                    this.BfdEncap.Equals(input.BfdEncap))
                ) && 
                (
                    this.Active == input.Active ||
                    (this.Active != null &&
                    this.Active.Equals(input.Active))
                ) && 
                (
                    this.RemoteDiagnostic == input.RemoteDiagnostic ||
                    (this.RemoteDiagnostic != null &&
                    this.RemoteDiagnostic.Equals(input.RemoteDiagnostic))
                ) && 
                (
                    this.RemoteState == input.RemoteState ||
                    (this.RemoteState != null &&
                    this.RemoteState.Equals(input.RemoteState))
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
            // Multiplying by 59 in a loop overflows int quickly. Unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with every field null, the hash is 41 multiplied by 59 five
                // times, plus zeros, wrapped to 32 bits.
                int hashCode = 41;
                // A null Nullable hashes to 0, so unlike the string fields it needs no null guard.
                hashCode = hashCode * 59 + this.Forwarding.GetHashCode();
                if (this.Diagnostic != null)
                    hashCode = hashCode * 59 + this.Diagnostic.GetHashCode();
                hashCode = hashCode * 59 + this.State.GetHashCode();
                hashCode = hashCode * 59 + this.BfdEncap.GetHashCode();
                hashCode = hashCode * 59 + this.Active.GetHashCode();
                if (this.RemoteDiagnostic != null)
                    hashCode = hashCode * 59 + this.RemoteDiagnostic.GetHashCode();
                hashCode = hashCode * 59 + this.RemoteState.GetHashCode();
                // The same null guard as Equals. Two instances with no extension data both skip
                // this term.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is left out. Null values print as empty text, for example
            // "Active: , ".
            var sb = new StringBuilder();
            sb.Append("Forwarding: ").Append(Forwarding).Append(", ");
            sb.Append("Diagnostic: ").Append(Diagnostic).Append(", ");
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("BfdEncap: ").Append(BfdEncap).Append(", ");
            sb.Append("Active: ").Append(Active).Append(", ");
            sb.Append("RemoteDiagnostic: ").Append(RemoteDiagnostic).Append(", ");
            sb.Append("RemoteState: ").Append(RemoteState);
            return sb.ToString();
        }

        #region IValidatableObject

        /// <summary>
        /// To validate model
        /// </summary>
        /// <returns></returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There are no rules to check, so the result is always an empty sequence.
            yield break;
        }
        #endregion

        #region IExtensionData

        /// <summary>
        /// Retrieves the extension data in the serialized payload.
        /// </summary>
        /// <returns> The extension data in the serialized payload.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data in the serialized payload.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any second call throws, so whatever stored the data
            // first cannot be overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing, so a null argument still counts as the single
            // allowed set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        #region Policy Binding Properties and Variables
        /// <summary>
        /// Generic Schema Properties of a oneOf.
        /// This list should not be modified.
        /// </summary>
        [JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// _jsonExtensionExpandoObject is an expando object for additional properties.
        /// It is lazily initialized upon retrieval of AdditionalProperties from _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension data on all types can include discriminator properties
        /// Extension data is stored as raw string so all properties can be serialized.
        /// Note: there should only be one extension data field after deserialization.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This is true once SetExtensionData has run. From then on, every later call fails.
        /// </summary>
        private bool _extensionDataSet;
        #endregion
    }
}
