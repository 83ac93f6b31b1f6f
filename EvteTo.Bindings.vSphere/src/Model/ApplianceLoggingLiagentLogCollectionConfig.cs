using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{ 

    /// <summary>
    /// Log Collection Config info for the external LI endpoint
    /// </summary>
    [DataContract(Name = "Appliance.Logging.Liagent.LogCollection.Config")]
    public class ApplianceLoggingLiagentLogCollectionConfig : IExtensionData, IEquatable<ApplianceLoggingLiagentLogCollectionConfig>
        , IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the ApplianceLoggingLiagentLogCollectionConfig class.
        /// </summary>
        [JsonConstructor]
        public ApplianceLoggingLiagentLogCollectionConfig()
        {
        }

        /// <summary>
        /// Status of Log Collection, Enabled, Disabled or Error
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            // A non-nullable bool. A missing "enabled" reads as false, and false is always written
            // out.
            get;
            set;
        }

        /// <summary>
        /// LI Endpoint Host/IP Address
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host
        {
            get;
            set;
        }

        /// <summary>
        /// LI Endpoint port, if not defined consumer has to use default for the selected protocol
        /// </summary>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual long? Port
        {
            // Nullable. Null means no port was given, which is distinct from 0.
            get;
            set;
        }

        /// <summary>
        /// LI Endpoint protocol
        /// </summary>
        [DataMember(Name = "protocol", EmitDefaultValue = true)]
        public virtual string Protocol
        {
            get;
            set;
        }

        /// <summary>
        /// The unique collector id for the endpoint, vCenter, Ablet etc.
        /// </summary>
        [DataMember(Name = "unitid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Unitid
        {
            // Required by the contract but not enforced here; it can still be null.
            get;
            set;
        }

        /// <summary>
        /// List of TLS certificate stings used by the LI FAW Server
        /// </summary>
        [DataMember(Name = "certificates", EmitDefaultValue = true)]
        public virtual List<string> Certificates
        {
            get;
            set;
        }

        /// <summary>
        /// Current log level for the unit, Debug, Info, Warning, Error or Critical, INFO is default
        /// </summary>
        [DataMember(Name = "loglevel", EmitDefaultValue = true)]
        public virtual string Loglevel
        {
            get;
            set;
        }

        /// <summary>
        /// Themuentity, could be vCenter, ESX host, Ablet, etc., this is not a configurable item
        /// </summary>
        [DataMember(Name = "unittype", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Unittype
        {
            get;
            set;
        }

        /// <summary>
        /// Opaque to control plane, content sent to LI endpoint
        /// </summary>
        [DataMember(Name = "content", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Content
        {
            get;
            set;
        }

        /// <summary>
        /// Helper to access JSON extension properties
        /// </summary>
        [JsonExtensionData]
        JObject _jsonExtensionData;
        ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties from JSON extended with this model.
        /// </summary>
        /// <value>
        /// Returns the additional properties
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached after the first read. Later changes to _jsonExtensionData are not picked
                // up, and a null result is retried on every access.
                if (_jsonExtensionExpandoObject == null)
                {
                    // turn JsonObject into ExpandoObject
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Marshals the object to JSON
        /// </summary>
        /// <returns>String</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceLoggingLiagentLogCollectionConfig);
        }

        /// <summary>
        /// Returns true if ApplianceLoggingLiagentLogCollectionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLoggingLiagentLogCollectionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceLoggingLiagentLogCollectionConfig input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceLoggingLiagentLogCollectionConfigJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    Enabled == input.Enabled ||
                    (Enabled.Equals(input.Enabled))
                ) 
                && (
                    Host == input.Host ||
                    (Host != null &&
                    Host.Equals(input.Host))
                ) 
                && (
                    Port == input.Port ||
                    (Port.Equals(input.Port))
                ) 
                && (
                    Protocol == input.Protocol ||
                    (Protocol != null &&
                    Protocol.Equals(input.Protocol))
                ) 
                && (
                    Unitid == input.Unitid ||
                    (Unitid != null &&
                    Unitid.Equals(input.Unitid))
                ) 
                && (
                    Certificates == input.Certificates ||
                    Certificates != null &&
                    input.Certificates != null &&
                    Certificates.SequenceEqual(input.Certificates)
                ) 
                && (
                    Loglevel == input.Loglevel ||
                    (Loglevel != null &&
                    Loglevel.Equals(input.Loglevel))
                ) 
                && (
                    Unittype == input.Unittype ||
                    (Unittype != null &&
                    Unittype.Equals(input.Unittype))
                ) 
                && (
                    Content == input.Content ||
                    (Content != null &&
                    Content.Equals(input.Content))
                ) 
                && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                
                    // Enabled and Port are always mixed in. For Port, null contributes 0, so null
                    // and 0 give the same hash while Equals keeps them apart.
                    hashCode = (hashCode * 59) + Enabled.GetHashCode();
                    if (Host != null)
                    {
                        hashCode = (hashCode * 59) + Host.GetHashCode();
                    }
                    hashCode = (hashCode * 59) + Port.GetHashCode();
                    if (Protocol != null)
                    {
                        hashCode = (hashCode * 59) + Protocol.GetHashCode();
                    }
                    if (Unitid != null)
                    {
                        hashCode = (hashCode * 59) + Unitid.GetHashCode();
                    }
                    if (Certificates != null)
                    {
                        foreach (var item in Certificates)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                    if (Loglevel != null)
                    {
                        hashCode = (hashCode * 59) + Loglevel.GetHashCode();
                    }
                    if (Unittype != null)
                    {
                        hashCode = (hashCode * 59) + Unittype.GetHashCode();
                    }
                    if (Content != null)
                    {
                        hashCode = (hashCode * 59) + Content.GetHashCode();
                    }
                    if (AdditionalProperties != null)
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
            sb.Append("Enabled: " +  Enabled.ToString()).Append(", ");
            sb.Append("Host: " +  Host).Append(", ");
            sb.Append("Port: " +  Port.ToString()).Append(", ");
            sb.Append("Protocol: " +  Protocol).Append(", ");
            sb.Append("Unitid: " +  Unitid).Append(", ");
            // Prints the list's type name, not the certificate strings. Null prints empty.
            sb.Append("Certificates: " +  Certificates?.ToString()).Append(", ");
            sb.Append("Loglevel: " +  Loglevel).Append(", ");
            sb.Append("Unittype: " +  Unittype).Append(", ");
            sb.Append("Content: " +  Content);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, including the required Unitid, Unittype and Content fields.
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        bool _extensionDataSet = false;
        /// <summary>
        /// Accepts one call only. A second call throws and leaves the first value in place.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
