namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// JSON Wrapper for <see cref='VsanRemoteDatastoreSpec' />
    /// </summary>
    public class VsanRemoteDatastoreSpecJsonWrapper : VsanRemoteDatastoreSpec, IJsonWrapper, global::System.IEquatable<VsanRemoteDatastoreSpec>
    {
        /// <summary>
        /// Internal holder for JSON string
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// JSON Wrapper constructor only taking Json string as input
        /// </summary>
        /// <param name="jsonString">JSON String</param>
        public VsanRemoteDatastoreSpecJsonWrapper(string jsonString) : 
                base()
        {
            // The text is stored as given and is never parsed or checked.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Uuid of the "source' (IN/master) vSAN datastore of the HCI cluster hosting the shared VSAN datastore to be mounted to the current cluster as vSAN remote datastore.
        /// </summary>
        public string DatastoreUuid
        {
            // These members hide the inherited properties rather than override them. Code that
            // holds the object as a VsanRemoteDatastoreSpec reaches the base property, not this
            // throwing one.
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Information about vSAN cluster network topology
        /// </summary>
        public string NetworkTopology
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Represent information about vSAN stretched cluster configuration
        /// </summary>
        public List<VsanSiteAffinity> SiteAffinity
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// True if host mounting vSAN remote datastore should be encrypted and its data should be encrypted over the wire if data transit encryption is used.
        /// </summary>
        public EncryptionConfig EncryptionConfig
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the wrapped text exactly as received, so the wrapper can stand in for the model
        /// when a request body is built.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// GetJson
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="input"></param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            // Any VsanRemoteDatastoreSpec can match, including a plain model instance and not only
            // another wrapper.
            return this.Equals(input as VsanRemoteDatastoreSpec);
        }
        
        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="input"></param>
        /// <returns>bool</returns>
        public bool Equals(VsanRemoteDatastoreSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text against the other object's JSON. A plain model serializes as
            // indented JSON, so it matches only if the wrapped text has the same layout, key
            // order and whitespace.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>IEnumerable - bool</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never validated, so this always reports no results.
            yield break;
        }
    }
}
