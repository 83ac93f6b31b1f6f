using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about services, such as infrastructure security, deployed on a Platform Services Controller instance.
    /// </summary>
    public class VcenterSystemConfigPscRegistrationInfoJsonWrapper : VcenterSystemConfigPscRegistrationInfo, IJsonWrapper, IEquatable<VcenterSystemConfigPscRegistrationInfo>
    {
        /// <summary>
        /// The wrapper holds raw JSON text in place of typed values; every typed property throws,
        /// so code must read it through ToJson or GetJson.
        /// </summary>
        private readonly string _jsonString;

        public VcenterSystemConfigPscRegistrationInfoJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given, with no parsing or check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// HTTPS port to which services can connect.
        /// </summary>
        /// <value>HTTPS port to which services can connect.</value>
        public override long HttpsPort { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// FQDN or IPv4 address at which vCenter Server can connect to the PSC.
        /// </summary>
        /// <value>FQDN or IPv4 address at which vCenter Server can connect to the PSC.</value>
        public override string Address { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// The SSO domain of the Platform Services Controller instance.
        /// </summary>
        /// <value>The SSO domain of the Platform Services Controller instance.</value>
        public override string SsoDomain { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as VcenterSystemConfigPscRegistrationInfo);
        }

        /// <summary>
        /// Returns true if VcenterSystemConfigPscRegistrationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterSystemConfigPscRegistrationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterSystemConfigPscRegistrationInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality compares JSON text, so whitespace, member order or indentation differences
            // make two equal documents compare unequal. Passing a plain
            // VcenterSystemConfigPscRegistrationInfo compares against its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
            yield break;
        }
   }
}
