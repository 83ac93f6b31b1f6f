using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper object to hold the raw response string of type FabricHostNode.
    /// Intended to be used while invoking custom methods or headers to access
    /// the raw response string instead of the FabricHostNode object.
    /// </summary>
    public class FabricHostNodeJsonWrapper : FabricHostNode, IJsonWrapper, System.IEquatable<FabricHostNode>
    {
        /// <summary>
        /// Raw json response string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Not set for this wrapper class.
        /// </summary>
        public new OsTypeEnum OsType {
            get {
                // Every member property throws on this wrapper, so calling code must read the
                // content through GetJson or ToJson.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Not set for this wrapper class.
        /// </summary>
        public new MaintenanceModeStateEnum? MaintenanceModeState {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="FabricHostNodeJsonWrapper" /> class.
        /// </summary>
        public FabricHostNodeJsonWrapper(string jsonString) {
              // Stored as given, with no parsing or check; a null or malformed string surfaces
              // only when it is used later.
              _jsonString = jsonString;
        }

        /// <summary>
        /// Not set for this wrapper class.
        /// </summary>
        public string ManagedByServer
        {
            // Declared with "new" semantics rather than override, so a reference typed as
            // FabricHostNode reaches the base property, which returns null, and does not throw.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Not set for this wrapper class.
        /// </summary>
        public List<string> IpAddresses
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Not set for this wrapper class.
        /// </summary>
        public List<DpuInfo> Dpu
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Not set for this wrapper class.
        /// </summary>
        public string WindowsInstallLocation
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Not set for this wrapper class.
        /// </summary>
        public string OsVersion
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Not set for this wrapper class.
        /// </summary>
        public List<string> DiscoveredIpAddresses
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Not set for this wrapper class.
        /// </summary>
        public string DiscoveredNodeId
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Not set for this wrapper class.
        /// </summary>
        public string ComputeCollectionId
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Not set for this wrapper class.
        /// </summary>
        public HostNodeLoginCredential HostCredential
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Not set for this wrapper class.
        /// </summary>
        public string Fqdn
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
              // Returns the stored text unchanged rather than reserializing, so content the model
              // omits, such as read-only fields, is kept.
              return _jsonString;
        }

        /// <summary>
        /// Returns raw json string
        /// </summary>
        /// <returns>Raw json response string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FabricHostNode);
        }

        /// <summary>
        /// Returns true if FabricHostNode instances are equal
        /// </summary>
        /// <param name="input">Instance of FabricHostNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FabricHostNode input)
        {
            if (input == null)
                return false;

            return
                System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Check validations
        /// </summary>
        /// <returns><see cref="IEnumerable{IValidationResult}"/></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is not checked, so validation always passes.
            yield break;
        }

    }
}
