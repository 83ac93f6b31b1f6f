/*
 * Models the vCenter part of a content library subscription update: a port and a host name, read
 * from and written to JSON under the keys https_port and hostname. Json.NET keeps any other JSON
 * members in a private JObject, which is exposed on demand as an ExpandoObject and takes part in
 * equality and hashing. A second class wraps JSON that is already serialized: its properties
 * throw, and it compares by text against the other side's ToJson output. The model's Equals hands
 * wrapper arguments to the wrapper, so the comparison never reads the wrapper's throwing
 * properties.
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
    [DataContract(Name= "Content.Library.Subscriptions.UpdateSpecVcenter")]
    public partial class ContentLibrarySubscriptionsUpdateSpecVcenter : IExtensionData, IEquatable<ContentLibrarySubscriptionsUpdateSpecVcenter> , IValidatableObject
    {
        /// <summary>
        /// Json.NET fills this with JSON members that match no data member and writes them back out
        /// when serializing. It stays null when there were none.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the captured members the first time it is
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        [JsonConstructor]
        public ContentLibrarySubscriptionsUpdateSpecVcenter()
        {
        }

        
        
        
        /// <summary>
        /// Port number of the HTTPS endpoint of the vCenter Server.
        /// </summary>
        [DataMember(Name = "https_port", EmitDefaultValue = true)]
        public virtual long? HttpsPort { get; set; }
        /// <summary>
        /// IP address or host name or DNS resolvable name of the vCenter Server.
        /// </summary>
        [DataMember(Name = "hostname", EmitDefaultValue = true)]
        public virtual string Hostname { get; set; } 
        
        
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the captured members into a dynamic object once and reuses it after
                    // that. When nothing was captured, every read returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
    

        public virtual string ToJson()
        {
            // Produces indented JSON from the data members together with any captured extra
            // members.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as ContentLibrarySubscriptionsUpdateSpecVcenter);
        }

        public virtual bool Equals(ContentLibrarySubscriptionsUpdateSpecVcenter input)
        {
            if (input == null) 
            {
                return false;
            }
            // A wrapper's properties throw, so the field-by-field check below cannot run on it.
            // Instead, the wrapper compares its text with this object's ToJson output, which keeps
            // a.Equals(b) and b.Equals(a) in agreement.
            if (input is ContentLibrarySubscriptionsUpdateSpecVcenterJsonWrapper)
            {
                return input.Equals((object)this);
            }
            
            // A field matches when both sides are null or both hold equal values. The captured
            // extra members must also be deeply equal, and two absent JObjects count as equal.
            return 
                (
                    HttpsPort == input.HttpsPort ||
                    (HttpsPort != null &&
                    HttpsPort.Equals(input.HttpsPort))
                ) && 
                (
                    Hostname == input.Hostname ||
                    (Hostname != null &&
                    Hostname.Equals(input.Hostname))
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
                // Example: port 443 with no host name and no extra members gives 41 * 59 + 443 =
                // 2862. A null port adds 0, giving 2419.
                int hashCode = 41;

                hashCode = hashCode * 59 + HttpsPort.GetHashCode();
                if (Hostname != null)
                {
                   hashCode = hashCode * 59 + Hostname.GetHashCode();
                }
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. It is non-null exactly when extra members were captured.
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
            StringBuilder sb = new StringBuilder();

            // Null values print as empty text, so a bare model gives "HttpsPort: , Hostname: ".
            // Extra members are not included.
            sb.Append("HttpsPort: " + HttpsPort + ", ");
            sb.Append("Hostname: " + Hostname);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // An iterator with no body, so no rule is ever checked.
            yield break;
        }
        
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run. This value is kept apart from the
            // members captured in _jsonExtensionData.
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A second call throws, even if it passes the same
            // value or null.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }

    public class ContentLibrarySubscriptionsUpdateSpecVcenterJsonWrapper : ContentLibrarySubscriptionsUpdateSpecVcenter, IJsonWrapper, IEquatable<ContentLibrarySubscriptionsUpdateSpecVcenter>
    {
        /// <summary>
        /// The wrapped text, kept exactly as passed to the constructor.
        /// </summary>
        private readonly string _jsonString;
    
        
        public ContentLibrarySubscriptionsUpdateSpecVcenterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Both property overrides throw on get and set, so the wrapper holds no port or host
        /// value.
        /// </summary>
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
        
        
        /// <summary>
        /// Returning the text directly keeps JsonConvert away from the throwing properties.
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
            // Null and non-vCenter arguments both become null here and compare unequal.
            return this.Equals(input as ContentLibrarySubscriptionsUpdateSpecVcenter);
        }

        /// <summary>
        /// This overrides the base typed Equals. Equals(object) forwards here, and calls through the base
        /// type also run this text comparison.
        /// </summary>
        public override bool Equals(ContentLibrarySubscriptionsUpdateSpecVcenter input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Formatting differences such as indentation make the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Derived only from the wrapped text, with 0 used for null.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }  
    }
}
