using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A ContainerClusterStatusList that carries raw JSON text for pass-through; the text is never
    /// parsed.
    /// </summary>
    public class ContainerClusterStatusListJsonWrapper : ContainerClusterStatusList, IJsonWrapper, IEquatable<ContainerClusterStatusList>
    {
        private readonly string _jsonString;
        /// <summary>
        /// This object is a wrapper object. Non of the properties (even if it is available), are used in anyway.
        /// </summary>
        public new List<ContainerClusterSummary> Results 
        {
            // Results is hidden with new, not overridden, so code that sees the object as a
            // ContainerClusterStatusList still reaches the base property. That base property
            // returns null instead of throwing.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Use this wrapper object with the JSON string that represent object of this type
        /// </summary>
        /// <param name="jsonString"> JSON string </param>
        public ContainerClusterStatusListJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// Returns the stored text exactly as given.
        /// </summary>
        public override string ToJson() 
        {
            return _jsonString;
        }
        public string GetJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if parameter is same as the JSON string passed
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ContainerClusterStatusList);
        }

        /// <summary>
        /// Returns true if parameter is same as the JSON string passed
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerClusterStatusList input)
        {            
            if (input == null)
                return false;

            // A normal list on the other side is rendered as indented JSON with Results left out.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return  _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation required. This class is just a wrapper for input JSON string. No work required here
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so invalid text still passes.
            yield break;
        }
    }

}
