using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ShaSubMonitorStatusDetailJsonWrapper : ShaSubMonitorStatusDetail, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ShaSubMonitorStatusDetail>
    {
        private readonly string _jsonString;

        public ShaSubMonitorStatusDetailJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new StatusEnum? Status { 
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
        /// Gets or Sets SubMonitorId
        /// </summary>
        public string SubMonitorId { 
            // SubMonitorId and StatusDescription only hide the base members, so access through a
            // base reference reads the unset base fields without throwing.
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
        /// Gets or Sets StatusDescription
        /// </summary>
        public string StatusDescription { 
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
        /// Converts the ShaSubMonitorStatusDetail object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged; this is what the Equals of other wrappers
            // compares against.
            return _jsonString;
        }

        /// <summary>
        /// Get String of Json Object
        /// </summary>
        /// <returns>String</returns>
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
            return this.Equals(input as ShaSubMonitorStatusDetail);
        }
        
        /// <summary>
        /// Returns true if ShaSubMonitorStatusDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaSubMonitorStatusDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaSubMonitorStatusDetail input)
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

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
