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
    /// Payload to validate VRA Appliance.
    /// </summary>
    public  class VrliJsonWrapper : Vrli, IJsonWrapper, IEquatable<Vrli>
    {
        /// <summary>
        /// The raw JSON text is held verbatim and is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Id of VrliAppliance.
        /// </summary>
        /// <value>Id of VrliAppliance.</value>
        public string Id { 
            // These members hide the base properties with `new` rather than overriding them, so
            // code that reads them through a Vrli reference sees the base values, which are null
            // because a wrapper never deserializes into them.
            get =>throw new NotSupportedException("This object is only " +
                    "used to wrap Json string. Non of the properties are used in anyway") ;
            set =>throw new NotSupportedException("This object is only " +
                    "used to wrap Json string. Non of the properties are used in anyway"); 
        }
        
          /// <summary>
          /// Version of the specification.
          /// </summary>
          /// <value>Version of the specification.</value>
          public string Version { 
              get =>throw new NotSupportedException("This object is only " +
              "used to wrap Json string. Non of the properties are used in anyway") ;
              set =>throw new NotSupportedException("This object is only " +
              "used to wrap Json string. Non of the properties are used in anyway"); 
          }
          
          /// <summary>
          /// Fqdn of VrliAppliance.
          /// </summary>
          /// <value>Fqdn of VrliAppliance.</value>
          public string LoadBalancerFqdn { 
              get =>throw new NotSupportedException("This object is only " +
              "used to wrap Json string. Non of the properties are used in anyway") ;
              set =>throw new NotSupportedException("This object is only " +
              "used to wrap Json string. Non of the properties are used in anyway"); 
          }
          
          /// <summary>
          /// IP address of VrliAppliance.
          /// </summary>
          /// <value>IP address of VrliAppliance.</value>
          public string LoadBalancerIpAddress { 
              get =>throw new NotSupportedException("This object is only " +
              "used to wrap Json string. Non of the properties are used in anyway") ;
              set =>throw new NotSupportedException("This object is only " +
              "used to wrap Json string. Non of the properties are used in anyway"); 
          }
          
          /// <summary>
          /// Status of Product.
          /// </summary>
          /// <value>Status of Product.</value>
          public string Status { 
              get =>throw new NotSupportedException("This object is only " +
              "used to wrap Json string. Non of the properties are used in anyway") ;
              set =>throw new NotSupportedException("This object is only " +
              "used to wrap Json string. Non of the properties are used in anyway"); 
          }
          
          /// <summary>
          /// Get Nodes.
          /// </summary>
          public List<VrealizeProductNode> Nodes { 
              // Nodes hides the base Nodes in the same way; the base list stays null.
              get =>throw new NotSupportedException("This object is only " +
              "used to wrap Json string. Non of the properties are used in anyway") ;
              set =>throw new NotSupportedException("This object is only " +
              "used to wrap Json string. Non of the properties are used in anyway"); 
          }
      
        /// <summary>
        /// </summary>
        public VrliJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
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
            return this.Equals(input as Vrli);
        }

        /// <summary>
        /// Returns true if Vrli instances are equal
        /// </summary>
        /// <param name="input">Instance of Vrli to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Vrli input)
        {
            if (input == null)
                return false;
            // The comparison is against the other side's ToJson output. A plain Vrli
            // serializes only its extension data, so it rarely matches wrapped text.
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
