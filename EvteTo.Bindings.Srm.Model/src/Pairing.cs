using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Data model for a pairing of local and remote servers, identified by an optional PairingId.
    /// </summary>
    [DataContract(Name = "Pairing")]
    public class Pairing : IExtensionData, IEquatable<Pairing>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets PairingId
        /// </summary>
        [DataMember(Name = "pairing_id", EmitDefaultValue = true)]
        public Guid? PairingId { get; set; }

        /// <summary>
        /// Gets or Sets LocalVcServer
        /// </summary>
        [DataMember(Name = "local_vc_server", EmitDefaultValue = true)]
        public ServerInfo LocalVcServer { get; set; }

        /// <summary>
        /// Gets or Sets RemoteVcServer
        /// </summary>
        [DataMember(Name = "remote_vc_server", EmitDefaultValue = true)]
        public ServerInfo RemoteVcServer { get; set; }

        /// <summary>
        /// Gets or Sets LocalSrmServer
        /// </summary>
        [DataMember(Name = "local_srm_server", EmitDefaultValue = true)]
        public ServerInfo LocalSrmServer { get; set; }

        /// <summary>
        /// Gets or Sets RemoteSrmServer
        /// </summary>
        [DataMember(Name = "remote_srm_server", EmitDefaultValue = true)]
        public ServerInfo RemoteSrmServer { get; set; }

        /// <summary>
        /// Newtonsoft.Json places unrecognised JSON members here and writes them back when
        /// serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Lazily converted from the captured JSON and cached. It is null when there were no
        /// unknown fields, and it does not follow later changes to the JObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject=_jsonExtensionData?.ToObject<ExpandoObject>());


        /// <summary>
        /// Opaque value stored through SetExtensionData. It is distinct from the JSON extension
        /// fields.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public Pairing() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as Pairing);
        }

        /// <summary>
        /// Returns true if Pairing instances are equal
        /// </summary>
        /// <param name="input">Instance of Pairing to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Pairing input)
        {
            if (input == null)
                return false;

            // The nested ServerInfo values are compared with their own Equals. Local and remote are
            // compared position by position, so a pairing with the sides swapped is not equal.
            return 
                (
                    this.PairingId == input.PairingId ||
                    (this.PairingId != null &&
                    this.PairingId.Equals(input.PairingId))
                ) && 
                (
                    this.LocalVcServer == input.LocalVcServer ||
                    (this.LocalVcServer != null &&
                    this.LocalVcServer.Equals(input.LocalVcServer))
                ) && 
                (
                    this.RemoteVcServer == input.RemoteVcServer ||
                    (this.RemoteVcServer != null &&
                    this.RemoteVcServer.Equals(input.RemoteVcServer))
                ) && 
                (
                    this.LocalSrmServer == input.LocalSrmServer ||
                    (this.LocalSrmServer != null &&
                    this.LocalSrmServer.Equals(input.LocalSrmServer))
                ) && 
                (
                    this.RemoteSrmServer == input.RemoteSrmServer ||
                    (this.RemoteSrmServer != null &&
                    this.RemoteSrmServer.Equals(input.RemoteSrmServer))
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
                // No null check is needed, because a null Guid? hashes to 0. With everything null
                // the result is 41 * 59 = 2419.
                hashCode = hashCode * 59 + this.PairingId.GetHashCode();
                // The four servers are folded in a fixed order. Each step multiplies the running
                // value by 59, so swapping local and remote changes the hash.
                if (this.LocalVcServer != null)
                    hashCode = hashCode * 59 + this.LocalVcServer.GetHashCode();
                if (this.RemoteVcServer != null)
                    hashCode = hashCode * 59 + this.RemoteVcServer.GetHashCode();
                if (this.LocalSrmServer != null)
                    hashCode = hashCode * 59 + this.LocalSrmServer.GetHashCode();
                if (this.RemoteSrmServer != null)
                    hashCode = hashCode * 59 + this.RemoteSrmServer.GetHashCode();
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
            var sb = new StringBuilder();
            // A null PairingId or server leaves only its label in the output.
            sb.Append("PairingId: ").Append(PairingId).Append(", ");
            sb.Append("LocalVcServer: ").Append(LocalVcServer).Append(", ");
            sb.Append("RemoteVcServer: ").Append(RemoteVcServer).Append(", ");
            sb.Append("LocalSrmServer: ").Append(LocalSrmServer).Append(", ");
            sb.Append("RemoteSrmServer: ").Append(RemoteSrmServer);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results.
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed. A second call throws NotSupportedException.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this.__extensionData = extensionData;
            this._extensionDataSet = true;
        }
    }
}
