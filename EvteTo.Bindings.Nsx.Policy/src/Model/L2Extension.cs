using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration of L2 extension
    /// </summary>
    [DataContract(Name = "L2Extension")]
    
    public class L2Extension : IExtensionData, IEquatable<L2Extension>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Policy paths to L2VPN Sessions. This property is used only when L2 Extension is used for L2 VPN. This is not used for Edge to Edge L2 Extension.
        /// </summary>
        /// <value>Policy paths to L2VPN Sessions. This property is used only when L2 Extension is used for L2 VPN. This is not used for Edge to Edge L2 Extension.</value>
        private string _L2vpnPath;
        /// <summary>
        /// Set whenever L2vpnPath is assigned, null included, and never cleared; it decides whether
        /// the key is written.
        /// </summary>
        private bool _flagL2vpnPath;

        /// <summary>
        /// Policy path(s) of L2VPN session(s). This property is used only when L2 Extension is used for L2 VPN. This is not used for Edge to Edge L2 Extension.
        /// </summary>
        /// <value>Policy path(s) of L2VPN session(s). This property is used only when L2 Extension is used for L2 VPN. This is not used for Edge to Edge L2 Extension.</value>
        private List<string> _L2vpnPaths;
        private bool _flagL2vpnPaths;

        /// <summary>
        /// If tunnel_id is specified, L2 VPN session will use subinterface. This tunnel_id should be globally unique across the edge cluster.
        /// </summary>
        /// <value>If tunnel_id is specified, L2 VPN session will use subinterface. This tunnel_id should be globally unique across the edge cluster.</value>
        private int? _TunnelId;
        private bool _flagTunnelId;

        /// <summary>
        /// Type defined elsewhere; equality and hashing here use its own Equals and GetHashCode.
        /// </summary>
        private LocalEgress _LocalEgress;
        private bool _flagLocalEgress;


        /// <summary>
        /// Unknown JSON members are kept here by Newtonsoft.Json and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily filled from the extension data and cached after the first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Raw API response set once through SetExtensionData; it is not part of equality or
        /// hashing.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;



        /// <summary>
        /// Initializes a new instance of the <see cref="L2Extension" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2Extension() { }
        
        /// <summary>
        /// Policy paths to L2VPN Sessions. This property is used only when L2 Extension is used for L2 VPN. This is not used for Edge to Edge L2 Extension.
        /// </summary>
        /// <value>Policy paths to L2VPN Sessions. This property is used only when L2 Extension is used for L2 VPN. This is not used for Edge to Edge L2 Extension.</value>
        [DataMember(Name="l2vpn_path", EmitDefaultValue=true)]
        public virtual string L2vpnPath {
            get {
                return this._L2vpnPath;
            }
            set {
                this._L2vpnPath = value;
                // Marking as set lets an explicit null be sent as "l2vpn_path": null, distinct
                // from leaving the key out.
                this._flagL2vpnPath = true;
            }
        }


        /// <summary>
        /// Method to check whether L2vpnPath should be serialized or not.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeL2vpnPath()
        {
            // Read by Newtonsoft.Json through the ShouldSerialize<Name> naming convention.
            return this._flagL2vpnPath;
        }
        /// <summary>
        /// Policy path(s) of L2VPN session(s). This property is used only when L2 Extension is used for L2 VPN. This is not used for Edge to Edge L2 Extension.
        /// </summary>
        /// <value>Policy path(s) of L2VPN session(s). This property is used only when L2 Extension is used for L2 VPN. This is not used for Edge to Edge L2 Extension.</value>
        [DataMember(Name="l2vpn_paths", EmitDefaultValue=true)]
        public virtual List<string> L2vpnPaths {
            get {
                return this._L2vpnPaths;
            }
            set {
                this._L2vpnPaths = value;
                this._flagL2vpnPaths = true;
            }
        }


        /// <summary>
        /// Method to check whether L2vpnPaths should be serialized or not.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeL2vpnPaths()
        {
            return this._flagL2vpnPaths;
        }
        /// <summary>
        /// If tunnel_id is specified, L2 VPN session will use subinterface. This tunnel_id should be globally unique across the edge cluster.
        /// </summary>
        /// <value>If tunnel_id is specified, L2 VPN session will use subinterface. This tunnel_id should be globally unique across the edge cluster.</value>
        [DataMember(Name="tunnel_id", EmitDefaultValue=true)]
        public virtual int? TunnelId {
            get {
                return this._TunnelId;
            }
            set {
                this._TunnelId = value;
                // The flag also gates Validate, so a tunnel id that was never assigned skips the
                // range checks.
                this._flagTunnelId = true;
            }
        }


        /// <summary>
        /// Method to check whether TunnelId should be serialized or not.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTunnelId()
        {
            return this._flagTunnelId;
        }
        /// <summary>
        /// Get or Sets LocalEgress
        /// </summary>
        [DataMember(Name="local_egress", EmitDefaultValue=true)]
        public virtual LocalEgress LocalEgress {
            get {
                return this._LocalEgress;
            }
            set {
                this._LocalEgress = value;
                this._flagLocalEgress = true;
            }
        }


        /// <summary>
        /// Method to check whether LocalEgress should be serialized or not.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLocalEgress()
        {
            return this._flagLocalEgress;
        }


        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON had no unknown members.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so the JSON wrapper can return its stored text instead of serializing
            // fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2Extension);
        }

        /// <summary>
        /// Returns true if L2Extension instances are equal
        /// </summary>
        /// <param name="input">Instance of L2Extension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2Extension input)
        {
            if (input == null)
                return false;

            // Each property is equal when both are null or both hold equal values.
            return 
                (
                    this.L2vpnPath == input.L2vpnPath ||
                    (this.L2vpnPath != null &&
                    this.L2vpnPath.Equals(input.L2vpnPath))
                ) && 
                (
                    this.L2vpnPaths == input.L2vpnPaths ||
                    this.L2vpnPaths != null &&
                    input.L2vpnPaths != null &&
                    this.L2vpnPaths.SequenceEqual(input.L2vpnPaths)
                ) && 
                (
                    this.TunnelId == input.TunnelId ||
                    (this.TunnelId != null &&
                    this.TunnelId.Equals(input.TunnelId))
                ) && 
                (
                    this.LocalEgress == input.LocalEgress ||
                    (this.LocalEgress != null &&
                    this.LocalEgress.Equals(input.LocalEgress))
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
            // The arithmetic is unchecked by default, so large products wrap around instead of
            // throwing.
            int hashCode = 41;
            if (this.L2vpnPath != null)
                hashCode = (hashCode * 59) + this.L2vpnPath.GetHashCode();
            if (this.L2vpnPaths != null)
                foreach (var item in this.L2vpnPaths)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            // No null check needed: GetHashCode on an empty int? returns 0.
            hashCode = (hashCode * 59) + this.TunnelId.GetHashCode();
            if (this.LocalEgress != null)
                hashCode = (hashCode * 59) + this.LocalEgress.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("L2vpnPath: " + L2vpnPath + ", ");
            // List<string>.ToString prints the type name, not the paths.
            sb.Append("L2vpnPaths: " + L2vpnPaths?.ToString() + ", ");
            sb.Append("TunnelId: " + TunnelId + ", ");
            sb.Append("LocalEgress: " + this.LocalEgress?.ToString());
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // TunnelId (int?) maximum
            if (this._flagTunnelId && this.TunnelId > 4093)
            {
                // Allowed range is 1 to 4093 inclusive; 4094 fails here and 0 fails the next
                // check. A null that was set explicitly passes both checks, since a comparison
                // with null is false.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for TunnelId, must be a value less than or equal to 4093.", new [] { "TunnelId" });
            }

            // TunnelId (int?) minimum
            if (this._flagTunnelId && this.TunnelId < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for TunnelId, must be a value greater than or equal to 1.", new [] { "TunnelId" });
            }
        }


        /// <summary>
        /// Gets the field which contains the API response Json
        /// </summary>
        /// <returns>API response Json object</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }


        /// <summary>
        /// Set the field which contains the API response Json
        /// </summary>
        /// <param name="extensionData">API response Json object</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the stored response can be set only once.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
