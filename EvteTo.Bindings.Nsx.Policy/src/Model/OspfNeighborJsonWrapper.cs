/* This file is generated, DO NOT MODIFY */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is the json wrapper to wraps json string for OspfNeighbor. Use method GetJson to 
    /// retrieve the json string.
    /// </summary>
    public class OspfNeighborJsonWrapper : OspfNeighbor, IJsonWrapper, IEquatable<OspfNeighbor>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// it, so it is never rebuilt from the typed members.
        /// </summary>
        private readonly string _jsonString;

        public OspfNeighborJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // Following properties are not used. They are created
        //  because, this object pretends to be of the type OspfNeighbor,
        //  so UI can use this object seemlessly instead OspfNeighbor
        #region Property Wrappers
        public new System.Collections.Generic.List<OspfNeighborStatus> Neighbors  {
            get {
// The "new" members hide the base members only when the static type is this wrapper; through an
// OspfNeighbor reference the base members are read and return their defaults.
throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}

            set {
throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
        }
          
        public new string EdgeDisplayName  {
            get {
throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}

            set {
throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
        }
          
        public new string EdgePath  {
            get {
throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}

            set {
throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
        }
          
        #endregion

        // this will be invoked when to write the object to json
        public override string ToJson()
        {
            // Returns the stored text unchanged, so an OspfNeighbor reference to a wrapper
            // serializes back to the same text it was built from.
            return _jsonString;
        }

        // this is to get the json string
        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Just compares json strings. 
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as OspfNeighbor);
        }

        /// <summary>
        /// Just compares json strings. 
        /// </summary>
        public bool Equals(OspfNeighbor input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Just uses the hash code of json string. Just to be consistent to
        /// Equals defined on json string.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        // this is invoked in the client side before posting the request. 
        //  Nothing much can be done in this object to validate the json string. 
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so client-side validation always passes for a wrapper.
            yield break;
        }

    }

}
