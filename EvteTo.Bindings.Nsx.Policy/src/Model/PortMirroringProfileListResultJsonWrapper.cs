using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using FileStream = System.IO.FileStream;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Wrapper for a raw JSON string that represents an entity type
    /// </summary>
    public class PortMirroringProfileListResultJsonWrapper : PortMirroringProfileListResult, IJsonWrapper, IEquatable<PortMirroringProfileListResult>
    {
        /// <summary>
        /// Raw JSON text; the overrides below never look at base-class state.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Array of PortMirroringProfile.
        /// </summary>
        public List<PortMirroringProfile> Results
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringProfileListResultJsonWrapper" /> class.
        /// </summary>
        public PortMirroringProfileListResultJsonWrapper(string jsonString)
        {
            // The text is stored unchanged.
            this._jsonString = jsonString;
        }
        

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Get raw JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PortMirroringProfileListResult);
        }

        public bool Equals(PortMirroringProfileListResult input)
        {
            if (input == null)
                return false;
            // a typed list result matches only if its indented serialization matches this text
            // exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped JSON is not validated.
            yield break;
        }
    }
}
