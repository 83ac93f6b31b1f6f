using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// This is to only hold Json data. This class will be used when unknown subtype is encountered.
    /// It will hold the Json data for future usage                                                                     
    /// </summary>
    public class VcenterDeploymentMigrateActiveDirectoryCheckSpecJsonWrapper : VcenterDeploymentMigrateActiveDirectoryCheckSpec, IJsonWrapper, IEquatable<VcenterDeploymentMigrateActiveDirectoryCheckSpec> {
        /// <summary>
        /// Raw JSON for an Active Directory check spec of an unknown subtype; the typed accessors
        /// throw, so only this text holds data.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stored without checking.
        /// </summary>
        public VcenterDeploymentMigrateActiveDirectoryCheckSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Domain for Active Directory. 
        /// </summary>
        /// <value>Domain for Active Directory.</value>
        public override string Domain { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Password to authenticate with Active Directory. 
        /// </summary>
        /// <value>Password to authenticate with Active Directory.</value>
        public override string Password { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Specify a list of IP Addresses to use as DNS servers. 
        /// </summary>
        /// <value>Specify a list of IP Addresses to use as DNS servers.</value>
        public override List<string> DnsServers { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Username to authenticate with Active Directory. 
        /// </summary>
        /// <value>Username to authenticate with Active Directory.</value>
        public override string Username { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the stored text as is, so the request body keeps whatever the source JSON held.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-matching types become null through the cast and are never equal.
            return Equals(input as VcenterDeploymentMigrateActiveDirectoryCheckSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentMigrateActiveDirectoryCheckSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentMigrateActiveDirectoryCheckSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentMigrateActiveDirectoryCheckSpec input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always reports no problems.
            yield break;
        }
    }

}
