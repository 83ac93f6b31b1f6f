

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
    public class VcenterLcmDeploymentRepositoryInfoJsonWrapper : VcenterLcmDeploymentRepositoryInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterLcmDeploymentRepositoryInfo> {
         /// <summary>
         /// Holds the caller's JSON text as given; it is never parsed or checked against the base
         /// model.
         /// </summary>
         private readonly String _jsonString;
    
         /// <summary>
         /// A null string is accepted here.
         /// </summary>
         public VcenterLcmDeploymentRepositoryInfoJsonWrapper(String jsonString) { _jsonString = jsonString; }

          /// <summary>
          /// Certificate used to authenticate HTTPS repositories.
          /// </summary>
         public override string Certificate { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
         /// <summary>
         /// Indicates whether HTTPS should perform certificate validation. The default value is TRUE. 
         /// </summary>
         public override System.Nullable<bool> SslVerify { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
         /// <summary>
         /// Used to authenticate repository requests.
         /// </summary>
         public override string Username { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
         /// <summary>
         /// Depot address. &lt;p&gt; Examples: http://hostname/path https://hostname/path 
         /// </summary>
         public override string Address { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the wrapped text as is, so the body sent is exactly what the caller passed, not
        /// a serialization of this object.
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

        /// <summary>
        /// Any object that is not a VcenterLcmDeploymentRepositoryInfo becomes null through the
        /// cast and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterLcmDeploymentRepositoryInfo);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentRepositoryInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentRepositoryInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDeploymentRepositoryInfo input) 
	{
            if (input == null)
                return false;

            // Compares text, with whatever the other side's ToJson returns; a plain model
            // serializes indented, so it matches only if the wrapped text has the same layout.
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
        /// <returns>Validation result for VcenterLcmDeploymentRepositoryInfoJsonWrapper</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is never checked, so validation always yields nothing.
            yield break;
        }
        
    }
}
