namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// This object is used to wrap Json string and doesn't validate/test any of its properties
    /// </summary>
    public partial class ShaMonitorStatusJsonWrapper : ShaMonitorStatus, IJsonWrapper, IEquatable<ShaMonitorStatus>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given without being parsed, so invalid JSON or null is accepted
        /// here and shows up only when it is used.
        /// </summary>
        public ShaMonitorStatusJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get or Sets TransportNodePath
        /// </summary>
        public new string TransportNodePath
        {
            // These members hide the base properties instead of overriding them, so they throw
            // only when reached through this type. Through a ShaMonitorStatus reference the base
            // accessors run and return empty fields.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or Sets Timestamp
        /// </summary>
        public new long? Timestamp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or Sets StatusDetails
        /// </summary>
        public new ShaMonitorStatusDetail StatusDetails
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or Sets EffectiveProfile
        /// </summary>
        public new ShaMonitorEffectiveConfig EffectiveProfile
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or Sets MonitorPath
        /// </summary>
        public new string MonitorPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or Sets NodeId
        /// </summary>
        public new string NodeId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // The wrapped text is returned unchanged, so a serializer that calls this gets back
            // exactly the JSON that was supplied.
            return _jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }
        /// <summary>
        /// Compares 2 objects
        /// </summary>
        /// <param name="input">input object for comparison</param>
        /// <returns>true if both values are equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMonitorStatus);
        }

        /// <summary>
        /// Check equality
        /// </summary>
        /// <param name="input">input for comparison</param>
        /// <returns>true if the objects are equal</returns>
        public bool Equals(ShaMonitorStatus input) {
            if (input == null)
                return false;

            // A plain object is serialized with indentation before the comparison.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        /// <remarks>This object is only used to wrap Json string and doesn't validate anything</remarks>
        public override IEnumerable<IValidationResult> Validate() {
          // This returns no results at all, not even those of the base class.
          yield break;
        }
    }
}
