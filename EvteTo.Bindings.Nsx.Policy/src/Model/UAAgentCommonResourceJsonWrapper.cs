using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper class for UAAgentCommonResource
    /// </summary> 
    public class UAAgentCommonResourceJsonWrapper : UAAgentCommonResource , IJsonWrapper, IEquatable<UAAgentCommonResource>
    {
        /// <summary>
        /// The raw JSON this wrapper carries; every method that works on the payload reads this
        /// field.
        /// </summary>
        private readonly string _jsonString;

        public UAAgentCommonResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides, not overrides, so calls made through an UAAgentCommonResource reference, including
        /// the base Equals and ToString that read AdminAction, get the base value and do not throw.
        /// </summary>
        public new AdminActionEnum AdminAction {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new LogLevelEnum? LogLevel {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hidden with new, so code reaching this through an UAAgentCommonResource reference reads
        /// the base value, which is still null.
        /// </summary>
        public new string InstanceId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string OrgId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ReceiverEndpoint {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string CorrelationId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so output keeps the original formatting and any
            // fields that UAAgentCommonResource does not define.
            return _jsonString;
        }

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
            // Any UAAgentCommonResource can be compared, including a typed instance whose own
            // ToJson result matches the stored text.
            return Equals(input as UAAgentCommonResource);
        }

        /// <summary>
        /// Returns true if UAAgentCommonResourceJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of UAAgentCommonResourceJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UAAgentCommonResource input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false ;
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
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base.Validate entirely, so no rule of the base class is applied to the wrapped
            // text.
            yield break;
        }
    }

}
