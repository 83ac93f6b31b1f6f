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
    /// This is the json wrapper to wraps json string for OspfNeighborsStatusListResult. Use method GetJson to 
    /// retrieve the json string.
    /// </summary>
    public class OspfNeighborsStatusListResultJsonWrapper : OspfNeighborsStatusListResult, IJsonWrapper, IEquatable<OspfNeighborsStatusListResult>
    {
        /// <summary>
        /// Holds the raw response text; every override below reads this and never the hidden typed
        /// members.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, with no parsing or null check.
        /// </summary>
        public OspfNeighborsStatusListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // Following properties are not used. They are created
        //  because, this object pretends to be of the type OspfNeighborsStatusListResult,
        //  so UI can use this object seemlessly instead OspfNeighborsStatusListResult
        #region Property Wrappers
        /// <summary>
        /// Timestamp for last fetched neighbor information
        /// </summary>
        /// <value>Timestamp for last fetched neighbor information</value>
        public new long? LastUpdateTimestamp  {
            get {
// These members hide the base ones only through a wrapper-typed reference; through the base type
// the base members are read and return their defaults.
throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}

            set {
throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
        }
          
        /// <summary>
        /// List of OSPF neighbors status information
        /// </summary>
        /// <value>List of OSPF neighbors status information</value>
        public new System.Collections.Generic.List<OspfNeighbor> Results  {
            get {
throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}

            set {
throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
        }
          
        /// <summary>
        /// Instance path
        /// </summary>
        /// <value>Instance path</value>
        public new string GatewayPath  {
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
            // Gives back the stored text unchanged, not a fresh serialization of this object.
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
            return this.Equals(input as OspfNeighborsStatusListResult);
        }

        /// <summary>
        /// Just compares json strings. 
        /// </summary>
        public bool Equals(OspfNeighborsStatusListResult input)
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
            // No checks are run, so a wrapper passes validation whatever text it holds.
            yield break;
        }

    }

}
