using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This is combination of the underlying series data such as Timestamps, StatValue list and Data value. It also has the metadata the represents the rollup type for the stat values and informating about threshold data. It will also hold the series of data for manual threshold data available. Certain UI specific information about the skip dates is also present in this structure. 
    /// </summary>
    public class StatsJsonWrapper : Stats, IJsonWrapper, IEquatable<Stats>
    {   
        /// <summary>
        /// The raw JSON text is kept as given and returned unchanged by ToJson and GetJson; no
        /// parsing or checking happens.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// The STat Data values will be rollup to the resolution based on this property. The output value for every data resolution will be based on this value and the rollup type. The rollup type will denote the method to be used to determine the stat value for the resolution. For example, if the rollupt type is \&quot;SUM\&quot;, the value returned for every resolution will be the sum off all stat data points falling with in that resolution. Other values could be AVG, MIN, MAX and COUNT. If rollup time is NONE, the raw stat data points will be returned without any rolling up.
        /// </summary>
        /// <value>The STat Data values will be rollup to the resolution based on this property. The output value for every data resolution will be based on this value and the rollup type. The rollup type will denote the method to be used to determine the stat value for the resolution. For example, if the rollupt type is \&quot;SUM\&quot;, the value returned for every resolution will be the sum off all stat data points falling with in that resolution. Other values could be AVG, MIN, MAX and COUNT. If rollup time is NONE, the raw stat data points will be returned without any rolling up.</value>
        public new Stats.RollUpTypeEnum? RollUpType
        {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// For serialization/deserialization
        /// </summary>
        /// <param name="jsonString"></param>
        public StatsJsonWrapper(string jsonString)
        {
            // The base Stats constructor runs with every field unset, so base members that read
            // fields directly see nulls and false flags.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Data values for the metric. For stats in CONTROL Mode, this is the data values available for all the KPI metrics. For Evaluation Mode, the data for the metric that is rendered against threshold data.
        /// </summary>
        /// <value>Data values for the metric. For stats in CONTROL Mode, this is the data values available for all the KPI metrics. For Evaluation Mode, the data for the metric that is rendered against threshold data.</value>
        public new System.Collections.Generic.List<double> Data
        {
            // Data and the members below only hide the base properties with new; reads through a
            // Stats reference still reach the base getter and get null instead of throwing.
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of time stamp values for the metric series data points. 
        /// </summary>
        /// <value>List of time stamp values for the metric series data points. </value>
        public new System.Collections.Generic.List<long> DtTimestamps
        {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// NIL
        /// </summary>
        /// <value>NIL</value>
        public new IntervalUnit IntervalUnit
        {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// NIL
        /// </summary>
        /// <value>NIL</value>
        public new System.Collections.Generic.List<Link> Links
        {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Threshold high value when applicable. This is available for stats that are evaluated against KPI thresholds.
        /// </summary>
        /// <value>Threshold high value when applicable. This is available for stats that are evaluated against KPI thresholds.</value>
        public new System.Collections.Generic.List<double> MaxThresholdData
        {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Threshold low value when applicable. This is available for stats that are evaluated against KPI thresholds.
        /// </summary>
        /// <value>Threshold low value when applicable. This is available for stats that are evaluated against KPI thresholds.</value>
        public new System.Collections.Generic.List<double> MinThresholdData
        {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Smoothened data values to denote a pattern. This is not currently exposed out in any UI. 
        /// </summary>
        /// <value>Smoothened data values to denote a pattern. This is not currently exposed out in any UI. </value>
        public new System.Collections.Generic.List<double> SmoothValues
        {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// NIL
        /// </summary>
        /// <value>NIL</value>
        public new StatKey StatKey
        {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new System.Collections.Generic.List<string> StatValues
        {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// NIL
        /// </summary>
        /// <value>NIL</value>
        public new System.Collections.Generic.List<long> Timestamps
        {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// NIL
        /// </summary>
        /// <value>NIL</value>
        public new System.Collections.Generic.List<string> Values
        {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides Stats.ToJson, so code holding a Stats reference gets the stored string
            // back rather than a serialized object.
            return _jsonString;
        }

        /// <summary>
        /// get JSON string
        /// </summary>
        /// <returns></returns>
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
            // Routes to the new Equals(Stats) below only because the call is made on this concrete
            // type.
            return this.Equals(input as Stats);
        }

        /// <summary>
        /// Returns true if Stats instances are equal
        /// </summary>
        /// <param name="input">Instance of Stats to be compared</param>
        /// <returns>Boolean</returns>
        public new Boolean Equals(Stats input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other object's ToJson, so whitespace or member
            // order differences make otherwise identical data unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
