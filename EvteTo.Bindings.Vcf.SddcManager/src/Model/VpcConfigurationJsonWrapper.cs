using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// The Networking Config to create VPC with VPCConfigurationType or VPCConnectivityProfile.
    /// </summary>
    public class VpcConfigurationJsonWrapper : VpcConfiguration, IJsonWrapper, IEquatable<VpcConfiguration>
    {
        /// <summary>
        /// Raw JSON text stored as given; nothing parses or checks it, and a null string is kept as
        /// null.
        /// </summary>
        private readonly string _jsonString;

        public VpcConfigurationJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Default Transit Gateway Status
        /// </summary>
        /// <value>Default Transit Gateway Status</value>
        public string DefaultTgwStatus
        {
            get
            {
                // Every access throws, so callers must read the wrapped text through ToJson or
                // GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        ///  Get Json String 
        /// </summary>
        /// <returns>
        /// Json String
        /// </returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        ///  Get Json String 
        /// </summary>
        /// <returns>
        /// Json String
        /// </returns>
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
            // Any VpcConfiguration can match, not just another wrapper, because the comparison is
            // on JSON text.
            return this.Equals(input as VpcConfiguration);
        }

        /// <summary>
        /// Returns true if VpcConfigurationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcConfiguration input)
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
        /// Validate the Vpc configuration properties values. There's no other properties and need to validate in one way or another
        /// </summary>
        /// <returns>Validation Result.</returns>     
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so wrapped JSON always passes validation.
            yield break;
        }

    }
}
