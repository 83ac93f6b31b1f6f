using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for an EdgeTnRemoteTunnelEndpointState by holding raw JSON text, which ToJson,
    /// equality and hashing use in place of the fields.
    /// </summary>
    public class EdgeTnRemoteTunnelEndpointStateJsonWrapper : EdgeTnRemoteTunnelEndpointState, IJsonWrapper, IEquatable<EdgeTnRemoteTunnelEndpointState>
    {
        #region Private Fields
        private readonly String _jsonString;
        #endregion

        #region Constructors

        public EdgeTnRemoteTunnelEndpointStateJsonWrapper(String jsonString)
        {
            // Stored without parsing.
            _jsonString = jsonString;
        }

        #endregion

        /// <summary>
        /// Remote interface MAC address for L2 infrastructure realization status 
        /// </summary>
        /// <value>Remote interface MAC address for L2 infrastructure realization status </value>
        public new string Mac { 
            // The hiding property throws only when accessed through the wrapper type; base-typed
            // access reaches the inherited property, which holds no data for a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Realized configured IP addresses
        /// </summary>
        /// <value>Realized configured IP addresses</value>
        public new List<RealizedIp> RealizedIps { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Remote interface VLAN for L2 infrastructure realization status 
        /// </summary>
        /// <value>Remote interface VLAN for L2 infrastructure realization status </value>
        public new Nullable<long> Vlan { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Remote TEP device name
        /// </summary>
        /// <value>Remote TEP device name</value>
        public new string DeviceName { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Datapath relevant tunnel end point ID
        /// </summary>
        /// <value>Datapath relevant tunnel end point ID</value>
        public new Nullable<int> Label { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String ToJson()
        {
            // Overrides the base ToJson, so even base-typed callers get the raw string rather than
            // re-serialized fields.
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }


        #region Equals and GetHashCode

        public override bool Equals(object input)
        {
            return Equals(input as EdgeTnRemoteTunnelEndpointState);
        }

        /// <summary>
        /// Returns true if EdgeTnRemoteTunnelEndpointState instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTnRemoteTunnelEndpointState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTnRemoteTunnelEndpointState input)
        {
            if (input == null)
                return false;

            // Compares against the other object's ToJson output exactly. Against a plain
            // instance this means indented serializer output, so a compact string never matches
            // it.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion

        /// <summary>
        /// Returns no validation results, as the wrapped Json string is not validated
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
