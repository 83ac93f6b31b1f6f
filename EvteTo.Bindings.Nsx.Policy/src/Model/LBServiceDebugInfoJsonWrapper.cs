using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBServiceDebugInfo
    /// </summary>
    public class LBServiceDebugInfoJsonWrapper : LBServiceDebugInfo, IJsonWrapper, IEquatable<LBServiceDebugInfo> {
        
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceDebugInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">A json representation of the object the client is interested in.</param>
        public LBServiceDebugInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets ServerSslProfiles        
        /// </summary>
        public List<LBServerSslProfile> ServerSslProfiles {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    }
        
        /// <summary>
        /// Gets or Sets Service        
        /// </summary>
        public LBService Service {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    }
        
        /// <summary>
        /// Gets or Sets VirtualServers        
        /// </summary>
        public List<LBVirtualServer> VirtualServers {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    }
        
        /// <summary>
        /// Gets or Sets ApplicationProfiles        
        /// </summary>
        public List<LBAppProfile> ApplicationProfiles {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    }
        
        /// <summary>
        /// Gets or Sets Pools        
        /// </summary>
        public List<LBPool> Pools {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    }
        
        /// <summary>
        /// Gets or Sets Monitors        
        /// </summary>
        public List<LBMonitorProfile> Monitors {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    }
        
        /// <summary>
        /// Gets or Sets ClientSslProfiles        
        /// </summary>
        public List<LBClientSslProfile> ClientSslProfiles {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    }
        
        /// <summary>
        /// Gets or Sets PersistenceProfiles        
        /// </summary>
        public List<LBPersistenceProfile> PersistenceProfiles {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    }
        
        /// <summary>
        /// Return the object in the form of json format
        /// </summary>
        public override string ToJson() {
            // Gives back the stored string unchanged. The base Equals calls ToJson on its
            // argument, so a parsed instance compared with a wrapper tests against this raw text.
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns the json string.
        /// </summary>
        /// <returns>The json string.</returns>
        public string GetJson() {
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBServiceDebugInfo);
        }

        /// <summary>
        /// Returns true if LBServiceDebugInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceDebugInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceDebugInfo input)
        {
            if (input == null)
                return false;
            // A wrapper compared with a parsed instance only matches when the string has exactly
            // the indented layout Newtonsoft.Json produces.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
