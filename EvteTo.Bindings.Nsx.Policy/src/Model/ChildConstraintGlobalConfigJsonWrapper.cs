using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper
    /// </summary>
    public class ChildConstraintGlobalConfigJsonWrapper : ChildConstraintGlobalConfig, IJsonWrapper, IEquatable<ChildConstraintGlobalConfig>
    { 
        /// <summary>
        /// Constructor
        /// </summary>
        public ChildConstraintGlobalConfigJsonWrapper(string jsonString) {
            // The string is kept as given; nothing parses or checks it here or in Validate.
            _jsonString = jsonString;
        }

        private readonly string _jsonString;
        
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <value>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </value>
        public new ConstraintGlobalConfig GlobalConfig { 
            // Hides the base property with "new", so only calls through this type throw; calls
            // through a ChildConstraintGlobalConfig reference reach the base property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            // Returns the wrapped text unchanged, so serializing this object yields exactly the
            // string passed in.
            return _jsonString;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as ChildConstraintGlobalConfig);
        }

        /// <summary>
        /// Returns true if ChildConstraintGlobalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildConstraintGlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildConstraintGlobalConfig input)
        {
            if (input == null)
            {
                return false;
            }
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
            // Always empty, because the wrapped string is not inspected.
            return new List<IValidationResult>();
        }
    }

}
