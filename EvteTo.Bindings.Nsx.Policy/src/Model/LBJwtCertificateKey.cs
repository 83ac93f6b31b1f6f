using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LB Jwt Certificate Key
    /// </summary>
    [DataContract(Name = "LBJwtCertificateKey")]
    public class LBJwtCertificateKey : LBJwtKey, IEquatable<LBJwtCertificateKey>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBJwtCertificateKey" /> class.
        /// </summary>
        [JsonConstructor]
        public LBJwtCertificateKey() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBJwtCertificateKey);
        }

        /// <summary>
        /// Returns true if LBJwtCertificateKey instances are equal
        /// </summary>
        /// <param name="input">Instance of LBJwtCertificateKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtCertificateKey input)
        {
            if (input == null)
                return false;
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                return hashCode;
            }
        }
    }
}
