using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a VcenterVchaClusterWitnessSpec whose JSON is already known, so the text can
    /// be passed on unchanged instead of being rebuilt from typed properties. Only ToJson, GetJson,
    /// Equals, GetHashCode, Validate and ToString can be used; every property accessor throws.
    /// </summary>
    public class VcenterVchaClusterWitnessSpecJsonWrapper: VcenterVchaClusterWitnessSpec, IJsonWrapper, IEquatable<VcenterVchaClusterWitnessSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept exactly as given and is not parsed, so malformed JSON is not rejected
        /// here. A null string is accepted.
        /// </summary>
        public VcenterVchaClusterWitnessSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Specification for placement of the vCenter HA witness node.If not specified, DRS will be disabled on the cluster, and the default placement specified by the underlying HA library will be used.
        /// </summary>
        /// <value>Specification for placement of the vCenter HA witness node.If not specified, DRS will be disabled on the cluster, and the default placement specified by the underlying HA library will be used.</value>
        /// throws The exception that is thrown when get or set is called.
        public override VcenterVchaPlacementSpec Placement
        {
            get
            {
                // Any code that reads properties from the base type, including base-class logic
                // that reads them, fails on this wrapper. The JSON text has to be used instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// If you specify computing resources, but you do not specify an IP allocation, or all fields within the IP allocation are null, DHCP is assumed.If you specify placement information, but do not specify the computing resources, DHCP is assumed.
        /// </summary>
        /// <value>If you specify computing resources, but you do not specify an IP allocation, or all fields within the IP allocation are null, DHCP is assumed.If you specify placement information, but do not specify the computing resources, DHCP is assumed.</value>
        /// throws The exception that is thrown when get or set is called.
        public override VcenterVchaIpSpec HaIp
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

        ///
        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Json String</returns>
        /// 
        public override string ToJson()
        {
            // Returns the stored text byte for byte, with no reformatting, so it can differ from
            // what the base class would serialize for the same values.
            return _jsonString;
        }

        /// <summary>
        /// Returns the underlying Json string
        /// </summary>
        /// <returns> Json String</returns>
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
            return this.Equals(input as VcenterVchaClusterWitnessSpec);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterWitnessSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVchaClusterWitnessSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // If input is a plain VcenterVchaClusterWitnessSpec, its indented serialization is
            // compared against this text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Performs no checks and always reports no validation errors, because the typed
            // properties cannot be read.
            yield break;
        }
    }
}
