using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON text in place of typed fields. Serialization, equality and hashing all work
    /// on that text.
    /// </summary>
    public class NetworkInfoJsonWrapper: NetworkInfo, IJsonWrapper, IEquatable<NetworkInfo>
    {
        readonly string _jsonString;

        public NetworkInfoJsonWrapper(string jsonString)
        {
            // The text is stored as given. No parsing or validation takes place, so malformed JSON
            // is only noticed by whatever consumes it.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property is not used. Kept to satisfy the base model.
        /// WrapperModel does not implement datamembers.  
        /// </summary>
        public new string SrcIp
        {
            // These members hide the base properties with new rather than override. Code that
            // holds a NetworkInfo reference still reaches the base members, which return null.
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This property is not used. Kept to satisfy the base model.
        /// WrapperModel does not implement datamembers.  
        /// </summary>
        public new string DstIp
        {
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the wrapped Json string.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the string json representation of the data
        /// </summary>
        /// <returns>string</returns>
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
            return this.Equals(input as NetworkInfo);
        }

        /// <summary>
        ///  Returns true if NetworkInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the text against the other side's ToJson. For a plain NetworkInfo that is
            // indented serializer output, so it only matches text formatted exactly the same way.
            return 
                    string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate NetworkInfo
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
