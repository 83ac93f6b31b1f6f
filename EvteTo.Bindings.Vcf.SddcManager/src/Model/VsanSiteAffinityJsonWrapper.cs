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
    /// JSON Wrapper for <see cref='VsanSiteAffinity' />
    /// </summary>
    public class VsanSiteAffinityJsonWrapper : VsanSiteAffinity, IJsonWrapper, global::System.IEquatable<VsanSiteAffinity>
    {
        /// <summary>
        /// Internal holder for JSON string
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// JSON Wrapper constructor only taking Json string as input
        /// </summary>
        /// <param name="jsonString">JSON String</param>
        public VsanSiteAffinityJsonWrapper(string jsonString) : 
                base()
        {
            // The text is stored unparsed.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// The identifier for the Witness source site.
        /// </summary>
        public string ServerSite
        {
            // These hide the base virtual properties instead of overriding them. Access through a
            // VsanSiteAffinity reference reaches the base property.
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
        /// The identifier for the data site.
        /// </summary>
        public string ClientSite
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
        /// The wrapped text is returned verbatim in place of serializing any fields.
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
            return this.Equals(input as VsanSiteAffinity);
        }
        
        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="input"></param>
        /// <returns>bool</returns>
        public bool Equals(VsanSiteAffinity input)
        {
            if (input == null)
            {
                return false;
            }
            // A match against a plain VsanSiteAffinity needs its indented JSON to equal this
            // text.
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
            // Raw JSON is never validated.
            yield break;
        }
    }
}
