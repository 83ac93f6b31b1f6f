using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DFW Drop Counters which are collected on a per VIF-per Interval basis and does not include counters from previous intervals. Counters may decrease in value as VIFs were disconnected and connected.
    /// </summary>
    public class DfwDropCountersJsonWrapper : DfwDropCounters, IJsonWrapper, IEquatable<DfwDropCounters>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Json Wrapper for the class
        /// </summary>
        /// <param name="jsonString">Json string for the class</param>
        public DfwDropCountersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Number of packets transmitted and failed to be processed by the DFW
        /// </summary>
        /// <value>Number of packets transmitted and failed to be processed by the DFW</value>
        public new long? TxDropped
        {
            get
            {
                System.Diagnostics.Debug.WriteLine("This object is only used to wrap Json string. Non of the properties are used in anyway");
                // Only GetJson and ToJson carry the wrapped data.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                System.Diagnostics.Debug.WriteLine("This object is only used to wrap Json string. Non of the properties are used in anyway");
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of received packets failed to be processed by the DFW
        /// </summary>
        /// <value>Number of received packets failed to be processed by the DFW</value>
        public new long? RxDropped
        {
            get
            {
                System.Diagnostics.Debug.WriteLine("This object is only used to wrap Json string. Non of the properties are used in anyway");
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                System.Diagnostics.Debug.WriteLine("This object is only used to wrap Json string. Non of the properties are used in anyway");
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the JSON presentation of the object
        /// </summary>
        /// <returns>Json presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, so ShouldSerialize flags and extension data
            // play no part.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json String
        /// </summary>
        /// <returns name="String">The Json String represented by this object</returns>
        /// <remarks> This is wrapper for testing purposes only. Property getters and setters declared on this wrapper throw</remarks>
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
            return Equals(input
                   as DfwDropCounters);
        }

        /// <summary>
        /// Returns true if DfwDropCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of DfwDropCounters to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(DfwDropCounters input)
        {
            if (input == null)
                return false;

            // For example "{\"rx_dropped\":5}" does not equal a model with RxDropped 5, because
            // that model serializes with indentation.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result for DfwDropCounters</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The raw JSON is never checked, so this always yields no results.
            yield break;
        }
    }
}
