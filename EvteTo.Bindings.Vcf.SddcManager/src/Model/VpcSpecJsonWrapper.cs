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
    /// Provide VPC Configuration
    /// </summary>
    public class VpcSpecJsonWrapper : VpcSpec, IJsonWrapper, IEquatable<VpcSpec>
    {
        /// <summary>
        /// Unparsed JSON text; ToJson returns it unchanged in place of serializing members.
        /// </summary>
        private readonly string _jsonString;

        public VpcSpecJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Displays the VPC network configuration type supported in VCF. FULL_STACK_VPC and VLAN_BACKED_VPC are the possible options.\\nOnly Infra VPC will consider this property.\\n
        /// </summary>
        /// <value>Displays the VPC network configuration type supported in VCF. FULL_STACK_VPC and VLAN_BACKED_VPC are the possible options.\\nOnly Infra VPC will consider this property.\\n</value>
        public string VpcNetworkConfigurationType
        {
            // Hides the base property; a VpcSpec-typed reference reads the base property without
            // throwing.
            get
            {
                // Throwing stops the wrapper from being used as a typed model through its own
                // type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets the DTGW specification object.
        /// </summary>
        public DtgwSpec DtgwSpec
        {
            get
            {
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
            // Any VpcSpec matches by comparing JSON text.
            return this.Equals(input as VpcSpec);
        }

        /// <summary>
        /// Returns true if VpcSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSpec input)
        {
            if (input == null)
                return false;
            // Against a plain VpcSpec, only members that were set appear in its indented ToJson
            // output, so the wrapped text must match that exact shape.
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
        /// Validate the Vpc spec properties values
        /// </summary>
        /// <returns>Validation Result.</returns>     
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Overrides the pattern check, so wrapped text is never validated.
            yield break;
        }

    }
}
