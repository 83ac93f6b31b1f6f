using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// List of NSX System Networking Configuration Specifications.
    /// </summary>
    public class NetworkSpecJsonWrapper : NetworkSpec, IJsonWrapper, IEquatable<NetworkSpec>
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="NetworkSpecJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString">Original JSON string</param>
        public NetworkSpecJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given and is never parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets VdsSpecs
        /// </summary>
        public new System.Collections.Generic.List<VdsSpec> VdsSpecs
        {
            // Hides the base property with new, so the throw happens only when accessed through
            // the wrapper type; through a NetworkSpec reference the base getter returns its unset
            // field.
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
        /// Gets or Sets NsxClusterSpec
        /// </summary>
        public new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxClusterSpec NsxClusterSpec
        {
            // Like VdsSpecs, only the wrapper-typed access throws; the base member stays reachable
            // through a NetworkSpec reference.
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
        /// Gets or Sets NetworkProfiles
        /// </summary>
        public new System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkProfile> NetworkProfiles
        {
            // Same hiding rule as the other wrapped properties.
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
            // Overrides the base so callers that serialize through ToJson get the stored text byte
            // for byte.
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying json string of the object
        /// </summary>
        /// <returns>Original JSON string</returns>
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
            return this.Equals(input as NetworkSpec);
        }

        /// <summary>
        /// Returns true if NetworkSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkSpec input)
        {
            if (input == null)
                return false;

            return
                String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validation for the NetworkSpec members.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private readonly string _jsonString;
    }
}
