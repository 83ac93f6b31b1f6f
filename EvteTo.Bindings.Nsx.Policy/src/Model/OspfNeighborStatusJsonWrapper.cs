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
    /// This is the json wrapper to wraps json string for OspfNeighborStatus. Use method GetJson to 
    /// retrieve the json string.
    /// </summary>
    public class OspfNeighborStatusJsonWrapper : OspfNeighborStatus, IJsonWrapper, IEquatable<OspfNeighborStatus>
    {
        /// <summary>
        /// Holds the raw JSON used for output, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        public OspfNeighborStatusJsonWrapper(string jsonString)
        {
            // Stored as given.
            _jsonString = jsonString;
        }

        // Following properties are not used. They are created
        //  because, this object pretends to be of the type OspfNeighborStatus,
        //  so UI can use this object seemlessly instead OspfNeighborStatus
        #region Property Wrappers
        /// <summary>
        /// Representation of OSPF neighbor address
        /// </summary>
        /// <value>Representation of OSPF neighbor address</value>
        public new string NeighborAddress  {
            get {
// Hides the base member only through a wrapper-typed reference; through OspfNeighborStatus the
// base member is read and returns its default.
throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}

            set {
throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
        }
          
        /// <summary>
        /// List of OSPF status information
        /// </summary>
        /// <value>List of OSPF status information</value>
        public new System.Collections.Generic.List<OspfStatusInfo> NeighborStatusInfo  {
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
            // Overrides the virtual base ToJson, so any serialization through a base reference
            // returns this text.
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
            return this.Equals(input as OspfNeighborStatus);
        }

        /// <summary>
        /// Just compares json strings. 
        /// </summary>
        public bool Equals(OspfNeighborStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // a typed object matches only if its indented output has the same text.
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
            // Always empty, so a wrapper always passes client-side validation.
            yield break;
        }

    }

}
