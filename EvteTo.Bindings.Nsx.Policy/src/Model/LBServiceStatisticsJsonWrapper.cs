#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.IO;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Holds a raw JSON string in place of parsed fields, so the payload can be passed on
    /// unchanged. Every typed property throws.
    /// </summary>
    public class LBServiceStatisticsJsonWrapper : LBServiceStatistics, IJsonWrapper, IEquatable<LBServiceStatistics>
    {
        /// <summary>
        /// Returned as-is by ToJson and GetJson. It is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wraps the given JSON string.
        /// </summary>
        /// <param name="jsonString"></param>
        public LBServiceStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Timestamp when stats were received
        /// </summary>
        /// <value>Timestamp when stats were received</value>
        public new long? LastUpdateTimestamp
        {
            // Hides the base property with new. Code that reads it through an LBServiceStatistics
            // reference gets the base value instead of this exception.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<LBPoolStatistics> Pools
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<LBVirtualServerStatistics> VirtualServers
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Path of the LBService for these stats
        /// </summary>
        /// <value>Path of the LBService for these stats</value>
        public new string ServicePath
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new LBServiceStatisticsCounter Statistics
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text without re-serializing, so formatting and unknown fields are
            // kept exactly.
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
        /// Returns true if objects are equal. For JsonWrapper instances, strings are compared instead of object properties.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any LBServiceStatistics can be compared, including a non-wrapper, by way of its own
            // ToJson output.
            return this.Equals(input as LBServiceStatistics);
        }

        /// <summary>
        /// Returns true if LBServiceStatistics instances are equal. For JsonWrapper instances, strings are compared instead of object properties.
        /// </summary>
        /// <param name="input">Instance of LBServiceStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceStatistics input)
        {
            if (input == null)
                return false;

            // Whitespace and member order still matter, so the same data serialized differently is
            // not equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Dummy validation method. Returns no validation results.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw JSON is never checked, so validation always yields nothing.
            yield break;
        }

    }
}
