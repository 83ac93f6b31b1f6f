

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// This is a wrapper class. Wrapper classes are only used in request. All the 
    /// properties of this wrapper class are ignored. User is responsible for marshalling/unmarshalling of the 
    /// the request in the api method implementation.
    /// </summary>
    public class VcenterLcmDepotServicesAddressJsonWrapper : VcenterLcmDepotServicesAddress, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterLcmDepotServicesAddress> {
         /// <summary>
         /// Holds the caller's JSON text as given; it is never parsed or checked against the
         /// address model.
         /// </summary>
         private readonly String _jsonString;
    
         /// <summary>
         /// A null string is accepted here.
         /// </summary>
         public VcenterLcmDepotServicesAddressJsonWrapper(String jsonString) { _jsonString = jsonString; }

         /// <summary>
         /// Address type of network path stored in the value field of the object.
         /// </summary>
         public override string Type { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
         /// <summary>
         /// The network path to Depot Service.
         /// </summary>
         public override string Value { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the wrapped text as is, so the body sent is exactly what the caller passed.
        /// </summary>
        public override String ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterLcmDepotServicesAddress);
        }

        /// <summary>
        /// Returns true if VcenterLcmDepotServicesAddress instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDepotServicesAddress to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDepotServicesAddress input) 
	{
            if (input == null)
                return false;

            // Compares text, with the other side's ToJson, so layout and whitespace must match as
            // well.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;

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
        /// <returns>Validation result for VcenterLcmDepotServicesAddressJsonWrapper</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is never checked, so validation always yields nothing.
            yield break;
        }
        
    }
}
