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
    public class VcenterOvfScaleOutGroupJsonWrapper : VcenterOvfScaleOutGroup, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON supplied at construction. It is the only state this type reads.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of wrapper class
        /// </summary>
        public VcenterOvfScaleOutGroupJsonWrapper(string jsonString)
        {
           // Stored exactly as given and not parsed or checked here.
           _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets MaximumInstanceCount        ///  
        /// </summary>
        public override long? MaximumInstanceCount
        {
            get
            {
               // Every typed property throws on get and set, so any code that reads fields of a
               // wrapper fails. Read the data through ToJson or GetJson instead.
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or sets InstanceCount        ///  
        /// </summary>
        public override long? InstanceCount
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
        /// Gets or sets MinimumInstanceCount        ///  
        /// </summary>
        public override long? MinimumInstanceCount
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
        /// Gets or sets Description        ///  
        /// </summary>
        public override string Description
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
        /// Gets or sets Id        ///  
        /// </summary>
        public override string Id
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
            // Returns the stored text unchanged rather than serializing, so formatting is whatever
            // the caller supplied.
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
            // Any object of another type becomes null through the as cast and compares unequal.
            return this.Equals(input as VcenterOvfScaleOutGroup);
        }

        /// <summary>
        /// Returns true if input object is string comparison equivalent to this object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(
        VcenterOvfScaleOutGroup input
        )
        {
            if (input == null)
            {
                return false;
            }
            // Compares text, not values. A plain model input is compared through its indented
            // serialized form.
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
            // Nothing is validated, because the wrapper holds no typed values to check.
            yield break;
        }
    }
}
