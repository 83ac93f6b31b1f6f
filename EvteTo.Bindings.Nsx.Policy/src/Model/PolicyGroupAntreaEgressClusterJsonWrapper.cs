using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text for an egress-cluster payload; all typed properties throw and only the
    /// text is used.
    /// </summary>
    public class PolicyGroupAntreaEgressClusterJsonWrapper: PolicyGroupAntreaEgressCluster, IJsonWrapper, IEquatable<PolicyGroupAntreaEgressCluster>
    {
        private readonly string _jsonString;

        public PolicyGroupAntreaEgressClusterJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing, trimming or null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Display name
        /// </summary>
        /// <value>Display name</value>
        /// 
        public  new string DisplayName {
            // The base DisplayName has a private setter, so this hiding setter only throws and
            // never reaches the base value.
            get 
            { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set 
            { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Antrea egresses
        /// </summary>
        /// <value>Antrea egresses</value>
        public  new System.Collections.Generic.List<PolicyAntreaEgress> AntreaEgresses {
            // This hides the base list only for wrapper-typed callers; code using a base-typed
            // reference still reaches the inherited list.
            get 
            { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set 
            { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// External id
        /// </summary>
        /// <value>External id</value>
        /// 
        public  new string ExternalId {
            get 
            { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set 
            { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// ToString
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given, not the indented form the base class
            // would produce.
            return _jsonString;
        }



        /// <summary>
        /// Returns wrapped json string
        /// </summary>
        public string GetJson()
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
            return this.Equals(input as PolicyGroupAntreaEgressCluster);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public  bool Equals(PolicyGroupAntreaEgressCluster input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Nothing is checked, since the typed fields of a wrapper are never filled.
            yield break;
        }
    }
}
