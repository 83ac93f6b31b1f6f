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
    public partial class ShaMonitorStatusDetailJsonWrapper : ShaMonitorStatusDetail, IJsonWrapper, IEquatable<ShaMonitorStatusDetail>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Overall status 
        /// </summary>
        /// <value>Overall status </value>
        public new OverallStatusEnum? OverallStatus {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The text is stored unparsed, so null or invalid JSON is accepted here.
        /// </summary>
        public ShaMonitorStatusDetailJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Status description 
        /// </summary>
        /// <value>Status description </value>
        public new string StatusDescription
        {
            // This member hides the base property instead of overriding it, so the base accessor
            // still runs when it is reached through a ShaMonitorStatusDetail reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Status details for every  SubMonitor ( type=ShaSubMonitorConfig).
        /// </summary>
        /// <value>Status details for every  SubMonitor ( type=ShaSubMonitorConfig).</value>
        public new List<ShaSubMonitorStatusDetail> StatusDetailPerSubMonitor
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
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
            return this.Equals(input as ShaMonitorStatusDetail);
        }

        /// <summary>
        /// Check equality
        /// </summary>
        /// <param name="input">input for comparison</param>
        /// <returns>true if the objects are equal</returns>
        public bool Equals(ShaMonitorStatusDetail input) {
            if (input == null)
                return false;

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
          yield break;
        }
    }
}
