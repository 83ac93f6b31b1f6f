using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// JSON wrapper for StatsOfResources
    /// </summary>
    public class StatsOfResourcesJsonWrapper : StatsOfResources, IJsonWrapper, IEquatable<StatsOfResources>
    {
        private readonly string _jsonString;
        /// <summary>
        /// JSON wrapper for StatsOfResources
        /// </summary>
        public StatsOfResourcesJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
      	}

        /// <summary>
        ///  Gets or sets Values. NOT USED. Only _jsonString sgould be used
        /// </summary>
        new public List<StatsOfResource> Values
        {
            // Through the wrapper type this throws; through a StatsOfResources-typed reference the
            // hidden base property is reached instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object wrapped by this class
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing the base object, whose
            // Values is never set.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object wrapped by this class
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as StatsOfResources);
        }

        /// <summary>
        /// Returns true if StatsOfResources instances are equal
        /// </summary>
        /// <param name="input">Instance of StatsOfResources to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatsOfResources input)
        {
            if (input == null)
                return false;

            // Compares the wrapped text with the other object's ToJson output, ordinally;
            // formatting differences make them unequal.
            return 
                String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
