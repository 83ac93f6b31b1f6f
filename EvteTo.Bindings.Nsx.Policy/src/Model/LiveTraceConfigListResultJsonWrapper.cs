namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Dynamic;
    using System.Runtime;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    
    /// <summary>
    /// LiveTraceConfigListResultJsonWrapper
    /// </summary>
    public partial class LiveTraceConfigListResultJsonWrapper : LiveTraceConfigListResult, IJsonWrapper, IEquatable<LiveTraceConfigListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceConfigListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString (required).</param>
        public LiveTraceConfigListResultJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        
        /// <summary>
        /// This object is just a wrapper around Json string returned from NSX
        /// Using this property will throw exception. Use the GetJson method.
        /// </summary>
        public new List<LiveTraceConfig> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        /// <summary>
        /// Get JSON string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Return the JSON string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">LiveTraceConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LiveTraceConfigListResult);
        }

        /// <summary>
        /// Returns true if LiveTraceConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceConfigListResult input)
        {
            if (input == null)
                return false;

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


       public override IEnumerable<IValidationResult> Validate()
       {
          yield break;
       }

#pragma warning restore 1591
    }

}
