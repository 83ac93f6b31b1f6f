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
    /// LB Generic Persistence Profile
    /// </summary>
    [DataContract(Name = "LBGenericPersistenceProfile")]
    public class LBGenericPersistenceProfile : LBPersistenceProfile, IEquatable<LBGenericPersistenceProfile>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBGenericPersistenceProfile" /> class.
        /// </summary>
        [JsonConstructor]
        public LBGenericPersistenceProfile() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBGenericPersistenceProfile);
        }

        /// <summary>
        /// Returns true if LBGenericPersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBGenericPersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBGenericPersistenceProfile input)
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
