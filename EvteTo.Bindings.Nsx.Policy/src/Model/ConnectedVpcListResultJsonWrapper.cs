using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Note: This class is only used internally during SDK communication with the platform.
    /// It should NOT be directly instantiated.
    /// Json string wrapper
    /// </summary>
    public class ConnectedVpcListResultJsonWrapper 
    : ConnectedVpcListResult, IJsonWrapper, IEquatable<ConnectedVpcListResult>
    {
        /// <summary>
        /// Raw JSON kept unchanged and returned as-is by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is not parsed or checked here.
        /// </summary>
        public ConnectedVpcListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// VPC list
        /// </summary>
        /// <value>VPC list</value>
        public new List<ConnectedVpc> Results 
        {
            // Results in the base class is virtual but this member hides it with new, so code
            // reaching the base type reads the base list, not this throwing getter.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Converts JSON object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConnectedVpcListResult);
        }

        /// <summary>
        /// Returns true if ConnectedVpcListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ConnectedVpcListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConnectedVpcListResult input)
        {
            if (input == null) return false;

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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so there is never anything to report.
            return Enumerable.Empty<IValidationResult>();
        }
    }
}
