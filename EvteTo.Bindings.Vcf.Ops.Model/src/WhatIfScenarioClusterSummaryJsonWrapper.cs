using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Json wrapper for WhatIfScenarioClusterSummary;.
    /// This object is only used internally to wrap Json string. Non of the properties are used in any way.
    /// </summary>
    public class WhatIfScenarioClusterSummaryJsonWrapper : WhatIfScenarioClusterSummary, IJsonWrapper, IEquatable<WhatIfScenarioClusterSummary>
    {
        /// <summary>
        /// JSON representation of the WhatIfScenarioClusterSummary object;.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="WhatIfScenarioClusterSummaryJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString"> Json string of the WhatIfScenarioClusterSummary object.</param>
        public WhatIfScenarioClusterSummaryJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or check.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier only hides the base property, so code holding this object as a
        /// WhatIfScenarioClusterSummary still reaches the base accessors and never reaches this
        /// throw.
        /// </summary>
        public new System.Guid? ClusterId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ClusterName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new WhatIfScenarioInstanceDetails InstanceDetails
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overriding ToJson to get rid of the wrapper string.
        /// By default implementation of the CommonDataStructure will serialize the child object and will nest in inside the wrapper.
        /// This object needs to be trasparent. The Json should look exactly same as the wrapped string. 
        /// </summary>
        /// <returns>Return the inner string.</returns>
        public override string ToJson()
        {
            // Returning the stored text unchanged keeps the output byte for byte as it came in, so
            // a later serialize step does not nest it inside a wrapper object.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether passed object is equal to this.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WhatIfScenarioClusterSummary);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioClusterSummary instances are equal.
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioClusterSummary to be compared.</param>
        /// <returns>Boolean value indicating whether passed input is equal to this.</returns>
        public bool Equals(WhatIfScenarioClusterSummary input)
        {
            if (input == null)
            {
                return false;
            }
            
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }
        
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for ModelBase instance.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never checked against the model rules and always yields an empty
            // result.
            return new List<IValidationResult>();
        }
    }
}
