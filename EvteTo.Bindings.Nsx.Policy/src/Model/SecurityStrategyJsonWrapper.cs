using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Security Strategy
    /// </summary>

    public class SecurityStrategyJsonWrapper : SecurityStrategy, IJsonWrapper, IEquatable<SecurityStrategy>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; all members work on this string.
        /// </summary>
        readonly string _jsonString;
        public SecurityStrategyJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of template rules that shall be instantiated by this Security Strategy
        /// </summary>
        /// <value>List of template rules that shall be instantiated by this Security Strategy</value>
        public new System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.RuleTemplate> RuleTemplates 
        {
            // Reading the hidden RuleTemplates throws, so content is available only through ToJson
            // or GetJson.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public override string ToJson() 
        {
            // Returns the stored text unchanged, preserving input formatting.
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
            return this.Equals(input as SecurityStrategy);
        }

        /// <summary>
        /// Returns true if SecurityStrategy instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityStrategy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityStrategy input) 
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() 
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // Yields nothing, so the 1 to 3 item rule on rule templates is not applied to wrapped
            // JSON.
            yield break;
        }
    }

}
