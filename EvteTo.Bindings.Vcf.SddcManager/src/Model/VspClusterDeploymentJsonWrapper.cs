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
    /// JSON Wrapper for <see cref='VspClusterDeployment' />
    /// </summary>
    public class VspClusterDeploymentJsonWrapper : VspClusterDeployment, IJsonWrapper, global::System.IEquatable<VspClusterDeployment>
    {
        /// <summary>
        /// Internal holder for JSON string
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// JSON Wrapper constructor only taking Json string as input
        /// </summary>
        /// <param name="jsonString">JSON String</param>
        public VspClusterDeploymentJsonWrapper(string jsonString) : 
                base()
        {
            // The raw text is kept as is.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets Fqdn
        /// </summary>
        public string Fqdn
        {
            // This hides the inherited virtual property. Reads through a VspClusterDeployment
            // reference return the base value, which for a wrapper is null.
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
        /// Gets DeploymentStatus
        /// </summary>
        public string DeploymentStatus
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
        /// Gets DeploymentType
        /// </summary>
        public string DeploymentType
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
        /// Returns the stored text, whereas the base ToJson would serialize none of the declared
        /// properties.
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
            return this.Equals(input as VspClusterDeployment);
        }
        
        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="input"></param>
        /// <returns>bool</returns>
        public bool Equals(VspClusterDeployment input)
        {
            if (input == null)
            {
                return false;
            }
            // A text match. Against a plain model, the other side's JSON holds only its
            // extension data, so a match with a populated wrapper is unlikely.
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
            // The wrapped JSON is never checked.
            yield break;
        }
    }
}
