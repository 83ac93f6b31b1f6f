using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Customization status for a running guest OS customization operation.
    /// </summary>
    public class VcenterVmGuestCustomizationInfoJsonWrapper: VcenterVmGuestCustomizationInfo, IJsonWrapper, IEquatable<VcenterVmGuestCustomizationInfo>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given. ToJson, GetJson, Equals, GetHashCode and ToString
        /// all read only this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stored without parsing.
        /// </summary>
        public VcenterVmGuestCustomizationInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Timestamp for the start of a customization operation.
        /// 
        /// None if the state is READY or PENDING.
        /// </summary>
        public override DateTime? StartTime
        {
            // Timestamps cannot be read from the wrapper. Parse the JSON from GetJson instead.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
            // Setting throws, because the value would never be reflected in the wrapped text.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Timestamp for the end of a customization operation.
        /// 
        /// None if the state is READY, PENDING, or RUNNING.
        /// </summary>
        public override DateTime? EndTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Error message in the case where status is FAILED
        /// 
        /// None if the status is READY, PENDING, RUNNING, or SUCCEEDED.
        /// </summary>
        public override string Error
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information on the status of the last invocation of guest OS
        /// customization.
        /// </summary>
        public override string Status
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the text passed to the constructor, not a fresh serialization, so its formatting
        /// is kept exactly.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as VcenterVmGuestCustomizationInfo);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestCustomizationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestCustomizationInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Matches the other object's ToJson output while. A plain base instance produces
            // indented JSON, so equality depends on the wrapped text having that same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses only the wrapped text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because the wrapper holds no typed values to check.
            yield break;
        }
    }
}
