/*
 * Models one vCenter Server entry for content library subscriptions: a server identifier, a host
 * name and an optional port, mapped to the JSON keys server_guid, hostname and https_port. The
 * first two keys are marked required. JSON members outside these keys are captured by Json.NET
 * into a private JObject, surfaced through AdditionalProperties, and included in equality and
 * hashing. The companion wrapper holds pre-serialized JSON text instead of values: its accessors
 * throw, and it compares and hashes by that text. The model's typed Equals passes wrapper
 * arguments back to the wrapper, so both directions of a comparison follow the text rule.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Represents a vCenter Server that is in an enhanced linked mode group on the same SSO domain.
    /// </summary>
    
    [DataContract(Name= "Content.Library.Subscriptions.VcenterInfo")]
    public partial class ContentLibrarySubscriptionsVcenterInfo : IExtensionData, IEquatable<ContentLibrarySubscriptionsVcenterInfo> , IValidatableObject
    {
        /// <summary>
        /// Receives every JSON member that none of the three data members claims, so unknown keys
        /// survive a read and write cycle. It is null when the input had none.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Json.NET creates the object through this empty constructor and then assigns the members
        /// it finds.
        /// </summary>
        [JsonConstructor]
        public ContentLibrarySubscriptionsVcenterInfo()
        {
        }

        
        
        
        /// <summary>
        /// Unique server identifier.
        /// </summary>
        [DataMember(Name = "server_guid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ServerGuid { get; set; }
        /// <summary>
        /// IP address or Hostname or DNS resolvable name of the HTTPS endpoint.
        /// </summary>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname { get; set; }
        /// <summary>
        /// Port number of the HTTPS endpoint.
        /// </summary>
        [DataMember(Name = "https_port", EmitDefaultValue = true)]
        public virtual long? HttpsPort { get; set; } 
        
        
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the captured members and cached. With no captured members,
                    // this stays null on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
    

        public virtual string ToJson()
        {
            // Serializes the declared members and the captured extra members as indented JSON.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as ContentLibrarySubscriptionsVcenterInfo);
        }

        public virtual bool Equals(ContentLibrarySubscriptionsVcenterInfo input)
        {
            if (input == null) 
            {
                return false;
            }
            // Comparing field by field would read the wrapper's throwing properties. Handing the
            // call to the wrapper compares its text with this model's ToJson output instead.
            if (input is ContentLibrarySubscriptionsVcenterInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            
            // All three fields must match, either both null or equal, and the extra members must
            // be deeply equal. Two objects with no extra members pass that last test.
            return 
                (
                    ServerGuid == input.ServerGuid ||
                    (ServerGuid != null &&
                    ServerGuid.Equals(input.ServerGuid))
                ) && 
                (
                    Hostname == input.Hostname ||
                    (Hostname != null &&
                    Hostname.Equals(input.Hostname))
                ) && 
                (
                    HttpsPort == input.HttpsPort ||
                    (HttpsPort != null &&
                    HttpsPort.Equals(input.HttpsPort))
                ) && 
                (
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: null identifier and host name with port 8443 gives 41 * 59 + 8443 =
                // 10862. A null port adds 0, leaving 2419.
                int hashCode = 41;
                if (ServerGuid != null)
                {
                   hashCode = hashCode * 59 + ServerGuid.GetHashCode();
                }
                if (Hostname != null)
                {
                   hashCode = hashCode * 59 + Hostname.GetHashCode();
                }
                hashCode = hashCode * 59 + HttpsPort.GetHashCode();
                // This check reads AdditionalProperties, which builds and caches the ExpandoObject
                // as a side effect. It is true only when extra members were captured.
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;

            }
        }

        /// <summary>
        /// ToString
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Lists only the three declared fields.
            StringBuilder sb = new StringBuilder();

            // With identifier abc, host h1 and no port, the result is "ServerGuid: abc, Hostname:
            // h1, HttpsPort: ".
            sb.Append("ServerGuid: " + ServerGuid + ", ");
            sb.Append("Hostname: " + Hostname + ", ");
            sb.Append("HttpsPort: " + HttpsPort);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, even when a required field is null.
            yield break;
        }
        
        public object GetExtensionData()
        {
            // Null until SetExtensionData is called. It is unrelated to the JSON members held in
            // _jsonExtensionData.
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        {
            // A one-shot setter: the first call stores the value, and any later call throws.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }

    public class ContentLibrarySubscriptionsVcenterInfoJsonWrapper : ContentLibrarySubscriptionsVcenterInfo, IJsonWrapper, IEquatable<ContentLibrarySubscriptionsVcenterInfo>
    {
        /// <summary>
        /// The JSON text this wrapper stands for. It is not parsed, so malformed or null text is
        /// accepted.
        /// </summary>
        private readonly string _jsonString;
    
        
        public ContentLibrarySubscriptionsVcenterInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Every property override in this class throws on get and set, so the wrapper exposes no
        /// field values.
        /// </summary>
        public override string ServerGuid
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Hostname
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long? HttpsPort
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        
        /// <summary>
        /// Hands back the stored text, so serializing never touches the throwing properties.
        /// </summary>
        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString; }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() { return _jsonString; }

        public override bool Equals(object input)
        {
            // The cast turns null and any non-VcenterInfo argument into null, which then compares
            // unequal.
            return this.Equals(input as ContentLibrarySubscriptionsVcenterInfo);
        }

        /// <summary>
        /// Overrides the base typed Equals.
        /// </summary>
        public override bool Equals(ContentLibrarySubscriptionsVcenterInfo input)
        {
            if (input == null)
            {
                return false;
            }
            
            // An ordinal comparison needs an exact match of every character, including case and
            // whitespace.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the hash of the wrapped text, or 0 when the text is null.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so the sequence is always empty.
            yield break;
        }  
    }
}
