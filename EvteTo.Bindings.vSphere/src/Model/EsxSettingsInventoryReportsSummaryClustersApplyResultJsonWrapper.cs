using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;  
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON in place of a parsed apply result. Every property throws, so only ToJson,
    /// GetJson, Equals, GetHashCode and ToString work.
    /// </summary>
    public class EsxSettingsInventoryReportsSummaryClustersApplyResultJsonWrapper : EsxSettingsInventoryReportsSummaryClustersApplyResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsInventoryReportsSummaryClustersApplyResult>
    {
        private readonly string _jsonString;
      
        public EsxSettingsInventoryReportsSummaryClustersApplyResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
       /// <summary>
       /// Overridden to throw so nothing reads an unset field on the base class; the base Equals
       /// and GetHashCode would hit these.
       /// </summary>
       public override DateTime? LastApplyTime { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        
       public override EsxSettingsNotifications Notifications { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Gets or Sets TaskStatus
        /// </summary>
       public override string TaskStatus { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        

        /// <summary>
        /// Same as the other members: access throws, since the value lives only in the JSON text.
        /// </summary>
        public override string ApplyStatus { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the text exactly as given, so it can differ in format from the indented output
        /// of the base class.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString; 
        }
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as EsxSettingsInventoryReportsSummaryClustersApplyResult);
        }
        
       /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryClustersApplyResult objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsSummaryClustersApplyResult input)
        {
            if (input == null)
                return false;
            
            // Compares raw text. Against a parsed instance, input.ToJson() gives indented
            // serializer output, so matching only follows when the layout is identical.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            return  _jsonString == null ? 0 : _jsonString.GetHashCode();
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
