using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /*
     * This class is only used to wrap Json string. All the setters/getters will throw Exception
     */
    public class VcenterLcmDepotServicesSetSpecJsonWrapper : VcenterLcmDepotServicesSetSpec, IJsonWrapper, IEquatable<VcenterLcmDepotServicesSetSpec>
    {
        /// <summary>
        /// Kept exactly as passed in and used for all JSON output, equality and hashing; the text
        /// is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public VcenterLcmDepotServicesSetSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// List of services with all service configurations. All services in the input list will be set. Make sure each service that has to be set (including the default set of services) is included.
        /// </summary>
        /// <value>List of services with all service configurations. All services in the input list will be set. Make sure each service that has to be set (including the default set of services) is included.</value>
        public override List<VcenterLcmDepotServicesService> Services
        {
            // Reading or writing Services always throws, so the base Equals, GetHashCode and
            // ToString must not run for a wrapper; the methods below are overridden for that
            // reason.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Convert Operation data to Json string
        /// </summary>
        public override string ToJson()
        {
            // This wrapped text is what Newtonsoft serialization of the base class would otherwise
            // produce, so it reaches the wire unchanged.
            return _jsonString;
        }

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
            return this.Equals(input as VcenterLcmDepotServicesSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterLcmDepotServicesSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDepotServicesSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDepotServicesSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text with a ordinal comparison, so whitespace and key order matter; a
            // typed spec returns indented JSON, which only matches text formatted the same way.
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
