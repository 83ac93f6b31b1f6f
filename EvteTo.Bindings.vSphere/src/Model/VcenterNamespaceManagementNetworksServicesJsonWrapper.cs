using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a Services object when only raw JSON text is at hand; every typed property
    /// throws, so callers can only read the JSON, compare it or hash it.
    /// </summary>
    public class VcenterNamespaceManagementNetworksServicesJsonWrapper : VcenterNamespaceManagementNetworksServices, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksServices>
    {
        /// <summary>
        /// Stored exactly as given.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementNetworksServicesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both get and set, so any code that walks properties (a serializer)
        /// fails on this wrapper.
        /// </summary>
        public override VcenterNamespaceManagementNetworksServiceNTP Ntp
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

        public override VcenterNamespaceManagementNetworksServiceDNS Dns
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns JSON string
        /// </summary>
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
            // Accepts any Services instance, typed or wrapped, and compares through its ToJson
            // text.
            return this.Equals(input as VcenterNamespaceManagementNetworksServices);
        }

        /// <summary>
        /// Returns true if Services instances are equal
        /// </summary>
        /// <param name="input">Instance of Services to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksServices input)
        {
            if (input == null)
            {
                return false;
            }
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
        /// Raw JSON is never checked; validation always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
