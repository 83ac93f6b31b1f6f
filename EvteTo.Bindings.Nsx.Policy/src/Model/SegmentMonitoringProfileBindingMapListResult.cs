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
    /// Segment Monitoring Profile Binding Map List Result
    /// </summary>
    [DataContract(Name = "SegmentMonitoringProfileBindingMapListResult")]
    public class SegmentMonitoringProfileBindingMapListResult : ListResult, IEquatable<SegmentMonitoringProfileBindingMapListResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentMonitoringProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public SegmentMonitoringProfileBindingMapListResult() { }

        /// <summary>
        /// Gets or sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public virtual List<SegmentMonitoringProfileBindingMap> Results { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentMonitoringProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if SegmentMonitoringProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentMonitoringProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentMonitoringProfileBindingMapListResult input)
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
