using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Summary statistics of fast path
    /// </summary>
    public class FastPathStatsJsonWrapper : FastPathStats, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<FastPathStats>
    {
        /// <param name="jsonString">Json string used for initialization.</param>
        public FastPathStatsJsonWrapper(string jsonString)
        {
            // The text is kept verbatim and is not parsed.
            _jsonString = jsonString;
            
        }

        // Private variables to hold the json string
        private readonly string _jsonString;

        /// <summary>
        /// Cumulative sum of all flows created.
        /// </summary>
        /// <value>Cumulative sum of all flows created</value>
        public new long? NumFlowsCreated {
            get
            {
                // Any read through the wrapper type fails, so callers must use ToJson or GetJson
                // to reach the data.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Number of flow tables whose occupancy is 50 percent.
        /// </summary>
        /// <value>Number of flow tables whose occupancy is 50 percent</value>
        public new int? FlowTableOccupancy50Pct {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Flow cache misses.
        /// </summary>
        /// <value>Flow cache misses</value>
        public new long? Miss {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Number of flow tables whose occupancy is between 75 and 100 percent.
        /// </summary>
        /// <value>Number of flow tables whose occupancy is between 75 and 100 percent</value>
        public new int? FlowTableOccupancy95Pct {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Number of flow tables whose occupancy is between 50 and 75 percent.
        /// </summary>
        /// <value>Number of flow tables whose occupancy is between 50 and 75 percent</value>
        public new int? FlowTableOccupancy90Pct {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Number of active flows.
        /// </summary>
        /// <value>Number of active flows</value>
        public new int? NumFlows {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Flows requiring userspace packet processing.
        /// </summary>
        /// <value>Flows requiring userspace packet processing</value>
        public new long? Slowpath {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Upper threshold of fast path flow table size.
        /// </summary>
        /// <value>Upper threshold of fast path flow table size</value>
        public new int? FlowTableSize {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Number of flow tables whose occupancy is between 0 and 25 percent.
        /// </summary>
        /// <value>Number of flow tables whose occupancy is between 0 and 25 percent</value>
        public new int? FlowTableOccupancy25Pct {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Flow cache hits.
        /// </summary>
        /// <value>Flow cache hits</value>
        public new long? Hits {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Flow insertion errors.
        /// </summary>
        /// <value>Flow insertion errors</value>
        public new long? InsertionErrors {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Number of flow tables that are enabled.
        /// </summary>
        /// <value>Number of flow tables that are enabled</value>
        public new int? NumFlowTables {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Number of flow tables whose occupancy is between 75 and 90 percent.
        /// </summary>
        /// <value>Number of flow tables whose occupancy is between 75 and 90 percent</value>
        public new int? FlowTableOccupancy75Pct {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Number of flow tables whose occupancy is 0 percent.
        /// </summary>
        /// <value>Number of flow tables whose occupancy is 0 percent</value>
        public new int? FlowTableOccupancy0Pct {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// To json String
        /// </summary>
        /// <returns>JSON string of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns Json string which was used to create the object.
        /// </summary>
        /// <returns> Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if json-string/FastPathStats instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The argument must be a FastPathStats or derived type. A plain string is never equal,
            // even if it holds the same JSON text.
            return Equals(input as FastPathStats);
        }

        /// <summary>
        /// Returns true if FastPathStats instances are equal
        /// </summary>
        /// <param name="input">Instance of FastPathStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FastPathStats  input)
        {
            if (input == null)
                return false;
            // A normal FastPathStats produces indented JSON, so matching text needs identical
            // formatting, key order and escaping. A difference in whitespace alone makes the
            // objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so validation always yields nothing, whatever
            // the JSON holds.
            yield break;
        }
    }

}
