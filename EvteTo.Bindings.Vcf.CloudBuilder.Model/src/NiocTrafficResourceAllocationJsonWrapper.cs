using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    ///  NIOC traffic limits and shares information.
    /// </summary>

    public class NiocTrafficResourceAllocationJsonWrapper : NiocTrafficResourceAllocation, IJsonWrapper, System.IEquatable<NiocTrafficResourceAllocation>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given. It is never parsed, and it may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is not checked here. Invalid JSON or null is accepted and only matters when the
        /// text is read or hashed.
        /// </summary>
        public NiocTrafficResourceAllocationJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets Limit
        /// </summary>
        public new long? Limit
        {
            // "new" hides the base property only when the object is accessed through this wrapper
            // type. Through a NiocTrafficResourceAllocation reference the base property is used
            // and returns its unset value.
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
        /// Gets or Sets SharesInfo
        /// </summary>
        public new SharesInfo SharesInfo
        {
            // Throws on both get and set through the wrapper type. The typed value is not
            // available because the data exists only as raw text.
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
        /// Gets or Sets Reservation
        /// </summary>
        public new long? Reservation
        {
            // Throws on both get and set through the wrapper type. The typed value is not
            // available because the data exists only as raw text.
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
        /// Overrides the base serialization, so callers get the wrapped text unchanged, including
        /// its formatting.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {

            // Any NiocTrafficResourceAllocation counts as a candidate, whether it is a typed
            // instance or another wrapper.
            return this.Equals(input as NiocTrafficResourceAllocation);
        }
        /// <summary>
        /// Returns true if NiocTrafficResourceAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of NiocTrafficResourceAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NiocTrafficResourceAllocation input)
        {
                if (input == null)
                    return false;
                // Compares the stored text with the other object's JSON. For a typed instance
                // that JSON is indented serializer output, so it matches only when the wrapped
                // text has the same layout.
                return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        ///  <summary>
        /// Collection of all valiation results
        ///  </summary>
        ///  <returns>Validataion Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overrides the base validation, which also returns no results.
            yield break;
        }
    }
}
