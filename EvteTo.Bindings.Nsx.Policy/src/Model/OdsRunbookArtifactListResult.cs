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
    /// Ods Runbook Artifact List Result
    /// </summary>
    [DataContract(Name = "OdsRunbookArtifactListResult")]
    public class OdsRunbookArtifactListResult : ListResult, IEquatable<OdsRunbookArtifactListResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookArtifactListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public OdsRunbookArtifactListResult() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookArtifactListResult);
        }

        /// <summary>
        /// Returns true if OdsRunbookArtifactListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookArtifactListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookArtifactListResult input)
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
