using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// Pairing info for the local and remote vCenter Server and replication management servers.
    /// </summary>
    [DataContract(Name = "Pairing")]
    public class Pairing : IExtensionData, IEquatable<Pairing>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache filled from the extension data on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set only through SetExtensionData; serialization does not touch it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Blocks any SetExtensionData call after the first.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="Pairing" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Pairing()
        {
          // No-op ctor.
        }
        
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
        /// Gets or Sets LocalVrms
        /// </summary>
        [DataMember(Name = "local_vrms", EmitDefaultValue = true)]
        public ServerInfo LocalVrms { get; set; }

        /// <summary>
        /// Gets or Sets RemoteVrms
        /// </summary>
        [DataMember(Name = "remote_vrms", EmitDefaultValue = true)]
        public ServerInfo RemoteVrms { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                    // Null when the JSON held no unknown fields, and the cache then stays empty.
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Pairing argument becomes null and returns false.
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
            {
                return false;
            }
            // PairingId matches when both are null or both hold the same Guid. Each server matches
            // by reference or through ServerInfo.Equals.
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
                    this.LocalVrms == input.LocalVrms ||
                    (this.LocalVrms != null && 
                    this.LocalVrms.Equals(input.LocalVrms))
                ) && 
                (
                    this.RemoteVrms == input.RemoteVrms ||
                    (this.RemoteVrms != null && 
                    this.RemoteVrms.Equals(input.RemoteVrms))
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
            int hashCode = 41;
            // A null Guid? hashes to 0, which is why this line needs no null check. A null
            // PairingId still advances the hash by one step, which the reference-type fields below
            // do not.
            hashCode = (hashCode * 59) + PairingId.GetHashCode();
            if ((LocalVcServer != null))
            {
                // The local and remote members are folded in a fixed order. Swapping local with
                // remote therefore changes the hash, just as Equals treats them as different
                // fields.
                hashCode = (hashCode * 59) + LocalVcServer.GetHashCode();
            }
            if ((RemoteVcServer != null))
            {
                hashCode = (hashCode * 59) + RemoteVcServer.GetHashCode();
            }
            if ((LocalVrms != null))
            {
                hashCode = (hashCode * 59) + LocalVrms.GetHashCode();
            }
            if ((RemoteVrms != null))
            {
                hashCode = (hashCode * 59) + RemoteVrms.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }
            return hashCode;
        }

        #region Operators

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A missing PairingId prints as an empty value.
            sb.Append("PairingId: " + PairingId.ToString() + ", ");
            sb.Append("LocalVcServer: " + LocalVcServer?.ToString() + ", ");
            sb.Append("RemoteVcServer: " + RemoteVcServer?.ToString() + ", ");
            sb.Append("LocalVrms: " + LocalVrms?.ToString() + ", ");
            sb.Append("RemoteVrms: " + RemoteVrms?.ToString());
            return sb.ToString();
        }

        #endregion Operators

        /// <summary>
        ///  Checks the validity of this object
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked; a pairing with no ID or no servers gives no results.
            yield break;
        }


        
        /// <summary>
        /// Gets the extensionData. Used by bindings only
        /// </summary>
        /// <returns>Returns the extension data.</returns>
        public object GetExtensionData() 
        {
            return __extensionData;
        }


        /// <summary>
        /// Sets the extensionData. Used by bindings only. This method should 
        /// not be called explicitly by the user. It is set only by deserializer.
        /// If it has already been set we throw a NotSupportedException
        /// </summary>
        public void SetExtensionData(object extensionData) 
        {
            // Throws on a second call, even with a null argument.
            if (_extensionDataSet) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }
}
