using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Object factory of ConnectivityPolicy
    /// </summary>
    public class ConnectivityPolicyJsonWrapper : ConnectivityPolicy, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ConnectivityPolicy>
    {

        /// <summary>
        /// Held as given and never parsed; ToJson, GetJson, Equals and GetHashCode all work from
        /// this text alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// wrapper constructor that accepts jsonstring
        /// </summary>
        /// <param name="jsonString"></param>
        public ConnectivityPolicyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// JSON payload string
        /// </summary>
        public string Group {
            get {
                // Every typed property throws, so code that reads the model through its properties
                // must not be handed a wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }           
       /// <summary>
       /// Scope of connectivity policy, if it acts on any DVPort based or all TransportNode based endpoints. ENDPOINT_GROUP => DVPortgroup, Applies to VDS virtual machine ports, HOST_GROUP => Transport nodes (eg Host), Applies to containers, bare metals and TransportNode's VM's virtual NICS
       /// </summary>
       public new System.Nullable<EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy.ConnectivityScopeEnum> ConnectivityScope {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }
        public System.Nullable<long> InternalId {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }           
        
        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">input object</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-ConnectivityPolicy argument becomes null here, so the comparison returns
            // false.
            return Equals(input as ConnectivityPolicy);
        }

        /// <summary>
        /// Returns true if ConnectivityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ConnectivityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConnectivityPolicy input)
        {
            if (input == null)
                return false;

            // Any ConnectivityPolicy may be passed, and its own ToJson output is what gets
            // compared.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so this always yields no results.
            yield break;
        }
    }
}
