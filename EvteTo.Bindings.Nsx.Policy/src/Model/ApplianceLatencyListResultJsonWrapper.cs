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
    /// List result of Appliance Latency data
    /// &lt;p class\"filler\"&gt;
    /// &lt;b&gt;Tags: &lt;/b&gt;Capabilities:[GET_MP, GET_MP_API] ProductServer:[ALL]
    /// </summary>
    public class ApplianceLatencyListResultJsonWrapper : ApplianceLatencyListResult, IJsonWrapper, IEquatable<ApplianceLatencyListResult> 
    {
        /// <summary>
        /// Raw JSON text held as given; nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;
        
        
        public ApplianceLatencyListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Hides the base property with new, so the throw only happens when the variable is typed
        /// as the wrapper; through a base-class reference the virtual base property runs instead.
        /// </summary>
        public  new long ResultCount
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public  new List<ApplianceLatencyData> Results
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, so output keeps whatever formatting and field order
        /// the source had.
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
            return this.Equals(input as ApplianceLatencyListResult);
        }

        /// <summary>
        /// Returns true if ApplianceLatencyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLatencyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceLatencyListResult input)
        {
            if (input == null)
                return false;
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
        /// The wrapped text is never checked, so this always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
