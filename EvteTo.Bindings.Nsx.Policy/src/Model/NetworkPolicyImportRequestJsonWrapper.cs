using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text for the import request. The typed properties are unusable through this
    /// type.
    /// </summary>
    public class NetworkPolicyImportRequestJsonWrapper: NetworkPolicyImportRequest, IJsonWrapper, IEquatable<NetworkPolicyImportRequest>
    {
        readonly string _jsonString;

        public NetworkPolicyImportRequestJsonWrapper(string jsonString)
        {
            // Stored without parsing, so malformed or null text is accepted at construction.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property is not used. Kept to satisfy the base model.
        /// WrapperModel does not implement datamembers.  
        /// </summary>
        public new System.Nullable<int> SequenceNumberLower
        {
            // This hides the base property instead of overriding it. Access through a
            // NetworkPolicyImportRequest reference reaches the base member and returns null.
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This property is not used. Kept to satisfy the base model.
        /// WrapperModel does not implement datamembers.  
        /// </summary>
        public new System.Nullable<int> SequenceNumberUpper
        {
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This property is not used. Kept to satisfy the base model.
        /// WrapperModel does not implement datamembers.  
        /// </summary>
        public new System.Collections.Generic.List<string> NetworkPolicyIds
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
            return this.Equals(input as NetworkPolicyImportRequest);
        }

        /// <summary>
        ///  Returns true if NetworkPolicyImportRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkPolicyImportRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkPolicyImportRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Differences in formatting or property order make the two unequal.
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
        /// Validate NetworkPolicyImportRequest
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
