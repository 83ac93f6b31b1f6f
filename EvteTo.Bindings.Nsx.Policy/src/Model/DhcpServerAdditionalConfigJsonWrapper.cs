using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is wrapper class for class `DhcpServerAdditionalConfig`. 
    /// It encapsulates the Json string that is passed in through the constructor call. 
    /// </summary>
    public class DhcpServerAdditionalConfigJsonWrapper : DhcpServerAdditionalConfig, IJsonWrapper, IEquatable<DhcpServerAdditionalConfig>
    {
        /// <summary>
        /// The raw JSON text as given to the constructor; it is never parsed, checked or
        /// reformatted here.
        /// </summary>
        private readonly string _jsonString;

        public DhcpServerAdditionalConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with "new", so the throw only happens when the call goes through
        /// this wrapper type; a call made through a DhcpServerAdditionalConfig reference reaches
        /// the base property instead.
        /// </summary>
        public new List<string> ReservedIpRanges
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new DhcpV4Options Options
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Retrieve the encapsulated json string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Retrieve the encapsulated json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if DhcpServerAdditionalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerAdditionalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpServerAdditionalConfig);
        }

        /// <summary>
        /// Returns true if DhcpServerAdditionalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerAdditionalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerAdditionalConfig input)
        {
            if (input == null)
                return false;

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

        /// <summary>
        /// To validate all properties of the instance 
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never validated, so an out-of-range value inside it is passed on
            // unchecked.
            yield break;
        }
    }
}
