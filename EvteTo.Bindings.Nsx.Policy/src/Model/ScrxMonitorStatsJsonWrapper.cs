using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper for ScrxMonitorStats
    /// </summary> 
    public class ScrxMonitorStatsJsonWrapper : ScrxMonitorStats, IJsonWrapper, IEquatable<ScrxMonitorStats>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given; ToJson, GetJson, Equals and GetHashCode all
        /// read it and nothing parses it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for ScrxMonitorStats
        /// </summary>  
        public ScrxMonitorStatsJsonWrapper( string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Stats captured on the member hosts of the cluster
        /// </summary>  
        new public HostScrxMonitorStats HostScrx 
        {
            // The property is hidden with new rather than overridden, so code that holds this
            // object as ScrxMonitorStats reaches the base property and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Timestamp of the last attempt to collect data from this cluster
        /// </summary>  
        new public long? LastUpdateTimestamp 
        {
            // Also hidden with new, so only access through the wrapper type throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no reformatting, so it may differ in
            // whitespace from what the base class would serialize.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a ScrxMonitorStats becomes null here and compares unequal.
            return this.Equals(input as ScrxMonitorStats);
        }

        /// <summary>
        /// Returns true if ScrxMonitorStats instances are equal
        /// </summary>
        /// <param name="input">Instance of ScrxMonitorStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ScrxMonitorStats input)
        {
            if (input == null)
                return false;
            // For a plain ScrxMonitorStats, input.ToJson() is the indented output of the
            // serializer.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There is no parsed content to check, so validation always yields no results.
            yield break;
        }

    }
}
