using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Vapi = EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// GenericVpcSecurityAndNatStatus
    /// </summary>

    public class GenericVpcSecurityAndNatStatusJsonWrapper : GenericVpcSecurityAndNatStatus, Vapi.Model.IJsonWrapper, IEquatable<GenericVpcSecurityAndNatStatus> {
        /// <summary>
        /// Json string for the GenericVpcSecurityAndNatStatus
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the raw text unparsed; base fields stay unset, so the base serializer would emit
        /// none of them.
        /// </summary>
        public GenericVpcSecurityAndNatStatusJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Collection of realized security and NAT resources
        /// </summary>
        /// <value>Collection of realized security and NAT resources</value>
        public new List<RealizationEntity> RealizationEntities { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Get and Set Value of Rules
        /// </summary>
        public new GenericVpcStatus Rules { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Accepts any GenericVpcSecurityAndNatStatus and compares its ToJson text with the
            // wrapped string.
            return this.Equals(input as GenericVpcSecurityAndNatStatus);
        }

        /// <summary>
        /// Returns true if GenericVpcSecurityAndNatStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of GenericVpcSecurityAndNatStatus to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(GenericVpcSecurityAndNatStatus input)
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
        public override IEnumerable<Vapi.Model.Validation.IValidationResult> Validate()
        {
            // Always empty, since the wrapped text is never parsed into fields.
            yield break;
        }
    }
}
