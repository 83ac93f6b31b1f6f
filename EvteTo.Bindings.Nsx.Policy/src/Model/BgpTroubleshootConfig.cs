using Newtonsoft.Json;

using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.Dynamic;

using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Provides global BGP troubleshooting configuration settings. Each troubleshooting configuration property specifies whether the BGP Troubleshooting Tool should capture its diagnostic information.
    /// </summary>

    [DataContract(Name = "BgpTroubleshootConfig")]
    public class BgpTroubleshootConfig : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<BgpTroubleshootConfig>, IValidatableObject 
    {
        /// <summary>
        /// A map of unknown properties. These properties are either not relevant or known on current client version.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// A map of unknown properties. These properties are either not relevant or known on current client version.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Each value field is paired with a flag that records whether its setter ran, so an
        /// explicit null assignment can be told apart from a value never touched.
        /// </summary>
        private System.Nullable<bool> _SystemDiagnostics;
        private bool _flagSystemDiagnostics = false;
        private System.Nullable<bool> _BfdControlPktDiagnostics;
        private bool _flagBfdControlPktDiagnostics = false;
        private System.Nullable<bool> _BgpSessionDiagnostics;
        private bool _flagBgpSessionDiagnostics = false;

        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Default constructor, required by Json serializer/deserializer
        /// </summary>
        [JsonConstructor]
        public BgpTroubleshootConfig() 
        {
        }
        /// <summary>
        /// Specifies whether to capture the diagnostics of BGP protocol events. This type of diagnostics show mishaps in the inner workings of the protocol - for example, if a certain type of advertised route is not originated by a protocol operation. Other types of diagnostics can then be turned on for a more thorough diagnosis.
        /// </summary>
        [DataMember(Name = "system_diagnostics", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> SystemDiagnostics { 
            get 
            {  
                return this._SystemDiagnostics; 
            }
            set 
            {
                this._SystemDiagnostics = value;
                // Setting the flag here, even for null, makes ShouldSerializeSystemDiagnostics
                // emit the key, so assigning null sends an explicit JSON null.
                this._flagSystemDiagnostics = true;
            }
        }
        /// <summary>
        /// Method to conditionally serialize property SystemDiagnostics
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSystemDiagnostics()
        {
            // Newtonsoft.Json calls this by naming convention, so a property never assigned is
            // left out of the output entirely.
            return this._flagSystemDiagnostics;
        }
        /// <summary>
        /// Specifies whether to capture BFD hello packets exchanged with the BGP neighbor. This type of diagnostics show information about which BGP process the packets were forwarded to and other low level protocol details.
        /// </summary>
        [DataMember(Name = "bfd_control_pkt_diagnostics", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> BfdControlPktDiagnostics { 
            get 
            {  
                return this._BfdControlPktDiagnostics; 
            }
            set 
            {
                this._BfdControlPktDiagnostics = value;
                // Any assignment, including null, marks the property for serialization.
                this._flagBfdControlPktDiagnostics = true;
            }
        }
        /// <summary>
        /// Method to conditionally serialize property BfdControlPktDiagnostics
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeBfdControlPktDiagnostics()
        {
            return this._flagBfdControlPktDiagnostics;
        }
        /// <summary>
        /// Specifies whether to capture BGP messages: BGP UPDATE, OPEN, CLOSE, KEEPALIVE and NOTIFY. This type of diagnostics is useful to root cause session establishment issues as well as view updates exchanged with the BGP neighbor.
        /// </summary>
        [DataMember(Name = "bgp_session_diagnostics", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> BgpSessionDiagnostics { 
            get 
            {  
                return this._BgpSessionDiagnostics; 
            }
            set 
            {
                this._BgpSessionDiagnostics = value;
                // Any assignment, including null, marks the property for serialization.
                this._flagBgpSessionDiagnostics = true;
            }
        }
        /// <summary>
        /// Method to conditionally serialize property BgpSessionDiagnostics
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeBgpSessionDiagnostics()
        {
            return this._flagBgpSessionDiagnostics;
        }
        /// <summary>
        /// A map of unknown properties. These properties are either not relevant or known on current client version.
        /// </summary>
        /// <value>A map of unknown properties. These properties are either not relevant or known on current client version.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { if (this._jsonExtensionExpandoObject == null) { this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>(); }; return this._jsonExtensionExpandoObject; } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpTroubleshootConfig);
        }

        /// <summary>
        /// Returns true if BgpTroubleshootConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpTroubleshootConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpTroubleshootConfig input)
        {
            if (input == null)
                return false;

            // The three repeated base.Equals calls give the same result each time; one call alone
            // decides the base part. Nullable bool comparison with == treats two nulls as equal.
            return 
                base.Equals(input) && 
                (
                    this.SystemDiagnostics == input.SystemDiagnostics ||
                    (this.SystemDiagnostics != null &&
                    this.SystemDiagnostics.Equals(input.SystemDiagnostics))
                ) && 
                base.Equals(input) && 
                (
                    this.BfdControlPktDiagnostics == input.BfdControlPktDiagnostics ||
                    (this.BfdControlPktDiagnostics != null &&
                    this.BfdControlPktDiagnostics.Equals(input.BfdControlPktDiagnostics))
                ) && 
                base.Equals(input) && 
                (
                    this.BgpSessionDiagnostics == input.BgpSessionDiagnostics ||
                    (this.BgpSessionDiagnostics != null &&
                    this.BgpSessionDiagnostics.Equals(input.BgpSessionDiagnostics))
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
                int hashCode = base.GetHashCode();
                // GetHashCode on an empty Nullable<bool> returns 0, so no null check is needed
                // here, unlike for reference-typed values.
                hashCode = hashCode * 59 + this.SystemDiagnostics.GetHashCode();
                hashCode = hashCode * 59 + this.BfdControlPktDiagnostics.GetHashCode();
                hashCode = hashCode * 59 + this.BgpSessionDiagnostics.GetHashCode();
                // AdditionalProperties is built lazily from the extension data and stays null when
                // no unknown keys were read, so it is skipped then.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SystemDiagnostics: ").Append(SystemDiagnostics).Append(", ");
            sb.Append("BfdControlPktDiagnostics: ").Append(BfdControlPktDiagnostics).Append(", ");
            sb.Append("BgpSessionDiagnostics: ").Append(BgpSessionDiagnostics).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No field of this class has its own constraint, so only base-class results are
            // produced.
            foreach(var x in base.Validate()) yield return x;
        }

        /// <summary>
        /// Gets the raw extension data
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the raw extension data
        /// </summary>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set only once; a second call throws rather than
            // overwriting what the deserializer stored.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
