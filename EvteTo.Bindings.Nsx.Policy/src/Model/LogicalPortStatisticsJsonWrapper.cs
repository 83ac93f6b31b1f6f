using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text. Output, equality and hashing all work on that text and not on the typed
    /// properties.
    /// </summary>
    public class LogicalPortStatisticsJsonWrapper : LogicalPortStatistics, IJsonWrapper, IEquatable<LogicalPortStatistics>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given and is not parsed or checked here.
        /// </summary>
        public LogicalPortStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Hides the base property. Access through this type throws, but a reference typed as the
        /// base class still reaches the base property, which is never filled here.
        /// </summary>
        public new string LogicalPortId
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

        public new long? LastUpdateTimestamp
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
            // A non-null object that is not a LogicalPortStatistics becomes null, so the result is
            // false.
            return this.Equals(input as LogicalPortStatistics);
        }

        /// <summary>
        /// Returns true if LogicalPortStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalPortStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LogicalPortStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain instance, the indented JSON of that instance must match the
            // stored text. A null stored string sorts before any non-null text, so it never
            // matches one.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, because the raw text is never checked against the schema.
            return new List<IValidationResult>();
        }
    }
}
