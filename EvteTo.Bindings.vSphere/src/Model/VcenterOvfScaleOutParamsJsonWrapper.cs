using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is a wrapper class. This extends the original Model class to return the raw json object.
    /// </summary>
    public class VcenterOvfScaleOutParamsJsonWrapper : VcenterOvfScaleOutParams, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON supplied at construction. It is the only state this type reads.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of wrapper class
        /// </summary>
        public VcenterOvfScaleOutParamsJsonWrapper(string jsonString)
        {
           // Stored exactly as given and not parsed or checked here.
           _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets Type        ///  
        /// </summary>
        public override string Type
        {
            get
            {
               // Type and Groups throw on get and set, so read the data through ToJson or GetJson.
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or sets Groups        ///  
        /// </summary>
        public override List<VcenterOvfScaleOutGroup> Groups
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
        /// Returns a JSON representation of this object
        /// </summary>
        public override string ToJson(
        )
        {
            // Returns the stored text unchanged rather than serializing it.
            return _jsonString;
        }

        /// <summary>
        /// Returns a JSON representation of the wrapped JSON object
        /// </summary>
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
        /// Returns true if input object is equal to this object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(
        object input
        )
        {
            return this.Equals(input as VcenterOvfScaleOutParams);
        }

        /// <summary>
        /// Returns true if input object is string comparison equivalent to this object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(
        VcenterOvfScaleOutParams input
        )
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, because there are no typed values to check.
            yield break;
        }
    }
}
