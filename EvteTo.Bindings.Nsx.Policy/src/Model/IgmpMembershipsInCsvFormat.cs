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
    /// Igmp Memberships In Csv Format
    /// </summary>
    [DataContract(Name = "IgmpMembershipsInCsvFormat")]
    public class IgmpMembershipsInCsvFormat : CsvListResult, IEquatable<IgmpMembershipsInCsvFormat>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IgmpMembershipsInCsvFormat" /> class.
        /// </summary>
        [JsonConstructor]
        public IgmpMembershipsInCsvFormat() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IgmpMembershipsInCsvFormat);
        }

        /// <summary>
        /// Returns true if IgmpMembershipsInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpMembershipsInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IgmpMembershipsInCsvFormat input)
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
