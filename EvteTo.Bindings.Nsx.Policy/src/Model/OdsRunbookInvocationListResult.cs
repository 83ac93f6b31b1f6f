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
    /// Ods Runbook Invocation List Result
    /// </summary>
    [DataContract(Name = "OdsRunbookInvocationListResult")]
    public class OdsRunbookInvocationListResult : ListResult, IEquatable<OdsRunbookInvocationListResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookInvocationListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public OdsRunbookInvocationListResult() { }

        /// <summary>
        /// Gets or sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public virtual List<OdsRunbookInvocation> Results { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookInvocationListResult);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocationListResult input)
        {
            if (input == null)
                return false;
            return base.Equals(input)
                && (this.Results == input.Results || (this.Results != null && this.Results.Equals(input.Results)));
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
                if (this.Results != null)
                    hashCode = hashCode * 59 + this.Results.GetHashCode();
                return hashCode;
            }
        }
    }
}
