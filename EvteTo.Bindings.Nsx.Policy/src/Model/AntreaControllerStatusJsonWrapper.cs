using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json String wrapper for AntreaControllerStatus
    /// </summary>
    public class AntreaControllerStatusJsonWrapper : AntreaControllerStatus, IJsonWrapper, IEquatable<AntreaControllerStatus>
    {
        
        /// <summary>
        /// This is the only state the wrapper uses. All schema properties below throw when touched.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Json String wrapper for AntreaControllerStatus
        /// </summary>
        /// <param name="jsonString">Json String that needs to be wrapped</param>
        public AntreaControllerStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;   
        }
        
        /// <summary>
        /// Unused
        /// </summary>
        public new StatusEnum? Status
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
        /// Unused
        /// </summary>
        public new int? ConnectedAgentNum
        {
            get
            {
                // Because this uses new rather than override, it throws only through a reference
                // typed as the wrapper. Through an AntreaControllerStatus reference, the hidden
                // base value (null) is read.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Unused
        /// </summary>
        public new System.Collections.Generic.List<ComponentConditionItem> Conditions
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
        /// Get the current object as a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The stored text is returned untouched, not re-serialized, so its formatting and any
            // server-side fields survive.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON String
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as AntreaControllerStatus);
        }

        /// <summary>
        /// Returns true if AntreaControllerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaControllerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaControllerStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side's ToJson is used.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the wrapped text directly.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }

}
