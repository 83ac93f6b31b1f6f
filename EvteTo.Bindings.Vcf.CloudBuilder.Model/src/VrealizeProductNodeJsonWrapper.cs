using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Vrealize Operational Cluster information.
    /// </summary>
    public  class VrealizeProductNodeJsonWrapper : VrealizeProductNode, IJsonWrapper, IEquatable<VrealizeProductNode>
    {
        /// <summary>
        /// The raw JSON text is stored as given and is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Type of node.
        /// </summary>
        /// <value>Type of node.</value>
        public new Nullable<TypeEnum> Type
        {
            // Every property throws through this type, so code that reads members on a
            // wrapper-typed reference fails.
            get => throw new NotSupportedException("This object is only " +
                    "used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only " +
                    "used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// </summary>
        public VrealizeProductNodeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hostname of node.
        /// </summary>
        /// <value>Hostname of node.</value>
        public string Id { 
            // This `new` member hides the base Id rather than overriding it; code that reads Id
            // through a VrealizeProductNode reference gets the base value and no exception.
            get =>throw new NotSupportedException("This object is only " +
                    "used to wrap Json string. Non of the properties are used in anyway") ;
            set =>throw new NotSupportedException("This object is only " +
                    "used to wrap Json string. Non of the properties are used in anyway"); 
        }
        
          /// <summary>
          /// Hostname with domain of node.
          /// </summary>
          /// <value>Hostname with domain of node.</value>
          public string Fqdn { 
              get =>throw new NotSupportedException("This object is only " +
              "used to wrap Json string. Non of the properties are used in anyway") ;
              set =>throw new NotSupportedException("This object is only " +
              "used to wrap Json string. Non of the properties are used in anyway"); 
          }
          
          /// <summary>
          /// IP address of node.
          /// </summary>
          /// <value>IP address of node.</value>
          public string IpAddress { 
              get =>throw new NotSupportedException("This object is only " +
              "used to wrap Json string. Non of the properties are used in anyway") ;
              set =>throw new NotSupportedException("This object is only " +
              "used to wrap Json string. Non of the properties are used in anyway"); 
          }
      
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, so serialization round-trips the wrapped JSON
            // exactly.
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
            return this.Equals(input as VrealizeProductNode);
        }

        /// <summary>
        /// Returns true if VrealizeProductNode instances are equal
        /// </summary>
        /// <param name="input">Instance of VrealizeProductNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VrealizeProductNode input)
        {
            if (input == null)
                return false;
            // The comparison is against the other side's ToJson output. A plain node serializes
            // with indentation, so it matches only when the wrapped text has the same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            yield break;
        }
    }
}
