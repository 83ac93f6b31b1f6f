using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ShaSubMonitorConfigJsonWrapper : ShaSubMonitorConfig, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ShaSubMonitorConfig>
    {
        private readonly string _jsonString;

        public ShaSubMonitorConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        
        public new ResourceTypeEnum ResourceType { 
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
        /// Gets or Sets Enable
        /// </summary>
        public bool? Enable { 
            // Enable is hidden rather than overridden, so access through the base type still
            // reaches the base field.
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
        /// Converts the ShaSubMonitorConfig object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // The raw text is returned as is, and no subtype discriminator is checked or added.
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
            return this.Equals(input as ShaSubMonitorConfig);
        }
        
        /// <summary>
        /// Returns true if ShaSubMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaSubMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaSubMonitorConfig input)
        {
            if (input == null)
                return false;

            // a non-wrapper input is compared using its indented serialization.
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
