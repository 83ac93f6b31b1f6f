using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A class that wraps a Json string that represents an instance of VvolDatastoreSpec
    /// 
    /// Only these methods are useful in this class:
    /// ToJson / GetJson - To return back the Json string that this object is initialized with
    /// Equals - To compare this object with another one. It compares both Json strings
    /// None of the properties are useful in this class
    /// 
    /// </summary>
    public class VvolDatastoreSpecJsonWrapper : VvolDatastoreSpec, IJsonWrapper, IEquatable<VvolDatastoreSpec>
    {
        /// <summary>
        /// Held as given and never parsed, so malformed or null JSON is kept until ToJson or
        /// GetHashCode is called.
        /// </summary>
        private readonly string _jsonString;

        public VvolDatastoreSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so the throw only applies when the static type is this
        /// wrapper; a reference typed as VvolDatastoreSpec reaches the base property instead.
        /// </summary>
        public new string Name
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
        public new VasaProviderSpec VasaProviderSpec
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

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Method is added for additional clarity while accessing this object, and it does the same as ToJson
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any object that is not a VvolDatastoreSpec becomes null here and compares unequal.
            return this.Equals(input as VvolDatastoreSpec);
        }

        public new bool Equals(VvolDatastoreSpec input)
        {
            if (input == null)
                return false;

            // The other side is rendered with its own ToJson, so a plain model is compared through
            // its serialized text; differences in whitespace or property order make them unequal
            // even when the data match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because no fields are parsed from the wrapped string.
            yield break;
        }
    }
}
