using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Used to identify the object of deployment. This can be either a library item, an OVF uploaded to a client or a server, or the URL to an OVF.
    /// </summary>
    public class VcenterOvfLibraryItemDeployableIdentityJsonWrapper : VcenterOvfLibraryItemDeployableIdentity, IJsonWrapper, IEquatable<VcenterOvfLibraryItemDeployableIdentity>
    {
        /// <summary>
        /// The JSON is kept as given, without parsing. Type and Id cannot be read from it.
        /// </summary>
        private readonly string _jsonString;

        public VcenterOvfLibraryItemDeployableIdentityJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Type of object being deployed. E.g. libraryItem, ovfOnServer, ovfOnClient or url.
        /// </summary>
        /// <value>Type of object being deployed. E.g. libraryItem, ovfOnServer, ovfOnClient or url.</value>
        public override string Type
        {
            get
            {
                // A wrapper exposes neither member, so branching on Type requires the typed class.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Specifies the id for either library item, staging location or url .
        /// </summary>
        /// <value>Specifies the id for either library item, staging location or url .</value>
        public override string Id
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as VcenterOvfLibraryItemDeployableIdentity);
        }

        /// <summary>
        /// Returns true if VcenterOvfLibraryItemDeployableIdentity instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfLibraryItemDeployableIdentity to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfLibraryItemDeployableIdentity input)
        {
            if (input == null)
                return false;
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
