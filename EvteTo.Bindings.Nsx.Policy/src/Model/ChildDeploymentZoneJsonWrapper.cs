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
    public class ChildDeploymentZoneJsonWrapper : ChildDeploymentZone, IJsonWrapper, IEquatable<ChildDeploymentZone>
    { 
        /// <summary>
        /// Constructor
        /// </summary>
        public ChildDeploymentZoneJsonWrapper(string jsonString) {
            // The string is kept as given and never parsed or checked.
            _jsonString = jsonString;
        }

        private readonly string _jsonString;
        
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <value>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </value>
        public new DeploymentZone DeploymentZone { 
            // Hidden with "new", so only access through this type throws; access through a
            // ChildDeploymentZone reference reaches the base property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            // Returns the wrapped text unchanged, so serialization yields exactly the supplied
            // string.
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
            return this.Equals(input as ChildDeploymentZone);
        }

        /// <summary>
        /// Returns true if ChildDeploymentZone instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildDeploymentZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildDeploymentZone input)
        {
            if (input == null)
            {
                return false;
            }
            // Exact raw text comparison, so whitespace or key order differences make
            // wrappers unequal.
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
