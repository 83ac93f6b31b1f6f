using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This subtype stands in for a config whose JSON is kept as text; only ToJson, GetJson, Equals
    /// and GetHashCode are meaningful.
    /// </summary>
    public class NdSnoopingConfigJsonWrapper : NdSnoopingConfig, IJsonWrapper, IEquatable<NdSnoopingConfig>
    {
        private readonly String _jsonString;

        /// <summary>
        ///  Initializes a new instance of the <see cref="NdSnoopingConfigJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public NdSnoopingConfigJsonWrapper(String jsonString) : base() 
        {
            // The string is kept unchanged and never parsed, so malformed JSON is only noticed by
            // whoever consumes ToJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Maximum number of ND packets per second that can be processed by the host
        /// </summary>
        /// <value>Maximum number of ND packets per second that can be processed by the host</value>
        public new int? NdSnoopingLimit
        {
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
        /// Enable Nd Snooping
        /// </summary>
        /// <value>Enable Nd Snooping</value>
        public new Boolean? NdSnoopingEnabled
        {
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override String ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public String GetJson()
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
            return this.Equals(input as NdSnoopingConfig);
        }

        /// <summary>
        /// Returns true if NdSnoopingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of NdSnoopingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NdSnoopingConfig input)
        {
            if (input == null)
                return false;

            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No range checks run, so a limit outside 2 to 15 in the wrapped text goes unreported.
            yield break;
        }

    }

}
