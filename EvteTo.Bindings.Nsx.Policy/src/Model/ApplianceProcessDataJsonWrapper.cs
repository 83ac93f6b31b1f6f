using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Process Data
    /// </summary>
    public class ApplianceProcessDataJsonWrapper : ApplianceProcessData, IJsonWrapper, IEquatable<ApplianceProcessData> 
    {
        /// <summary>
        /// Raw JSON passed in by the caller; the base class fields stay unset and unused.
        /// </summary>
        private readonly string _jsonString;
        
        
        /// <summary>
        /// The text is stored as given.
        /// </summary>
        public ApplianceProcessDataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        
        public  new long? Timestamp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        
        public  new string Id
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets TopProcessByMemList
        /// </summary>
        
        public  new List<ProcessInformation> TopProcessByMemList
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets TopProcessByCpuCount
        /// </summary>
        
        public  new long? TopProcessByCpuCount
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        
        public  new string Name
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        /// <summary>
        /// Gets or Sets TopProcessByCpuList
        /// </summary>
        
        public  new List<ProcessInformation> TopProcessByCpuList
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets TopProcessByMemCount
        /// </summary>
        
        public  new long? TopProcessByMemCount
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the original text, so serializing never goes through the base ShouldSerialize
        /// logic.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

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
            // A non-ApplianceProcessData argument becomes null and so compares unequal.
            return this.Equals(input as ApplianceProcessData);
        }

        /// <summary>
        /// Returns true if ApplianceProcessData instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceProcessData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceProcessData input)
        {
            if (input == null)
                return false;
            // a differently formatted or reordered JSON of the same data is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// The base validation is skipped entirely; a wrapper never reports validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
