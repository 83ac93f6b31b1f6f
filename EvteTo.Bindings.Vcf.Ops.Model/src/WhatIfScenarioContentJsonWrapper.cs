using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Json wrapper for WhatIfScenarioContent;.
    /// This object is only used internally to wrap Json string. Non of the properties are used in any way.
    /// </summary>
    public class WhatIfScenarioContentJsonWrapper : WhatIfScenarioContent, IJsonWrapper, IEquatable<WhatIfScenarioContent>
    {
        /// <summary>
        /// JSON representation of the WhatIfScenarioContent object;.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="WhatIfScenarioContentJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString"> Json string of the WhatIfScenarioContent object.</param>
        public WhatIfScenarioContentJsonWrapper(string jsonString)
        {
            // The JSON is kept as an unchecked string; the base setters never run, so every flag
            // stays false and the base serializer would write no properties, which is why ToJson
            // is overridden.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hiding applies only through this type; through a WhatIfScenarioContent reference the
        /// virtual base property runs and returns the untouched null field instead of throwing.
        /// </summary>
        public new uint? CommonUtilizationGrowthRate
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new uint? CpuUtilizationGrowthRate
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<WhatIfScenarioVmConfig> CustomVmConfigs
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<WhatIfScenarioVmConfig> ExistingVmConfigs
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new WhatIfScenarioManualVmConfig ManualVmConfig
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new uint? MemoryUtilizationGrowthRate
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new uint? StorageUtilizationGrowthRate
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new WhatIfScenarioVmStorageConfig VmStorageConfig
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
            // Returning the stored string keeps the output exactly as wrapped, with none of the
            // base indentation or flag-based omission applied.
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
            // Any WhatIfScenarioContent, wrapped or not, can be compared; the other side's ToJson
            // output is what gets compared.
            return this.Equals(input as WhatIfScenarioContent);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioContent instances are equal.
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioContent to be compared.</param>
        /// <returns>Boolean value indicating whether passed input is equal to this.</returns>
        public bool Equals(WhatIfScenarioContent input)
        {
            if (input == null)
            {
                return false;
            }
            
            // A plain instance serializes as indented JSON with only set properties, so it equals a
            // wrapper only if the wrapped text matches that layout.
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
            // Validation is bypassed: the 999 limits in the base class are never applied to
            // wrapped JSON.
            return new List<IValidationResult>();
        }
    }
}
