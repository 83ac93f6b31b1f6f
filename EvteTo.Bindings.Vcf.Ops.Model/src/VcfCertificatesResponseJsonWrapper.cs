#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// JsonWrapper class that inherits VcfCertificatesResponse to wrap a json string.
    /// </summary>
    public class VcfCertificatesResponseJsonWrapper : VcfCertificatesResponse, IJsonWrapper, System.IEquatable<VcfCertificatesResponse>
    {
        /// <summary>
        /// Held verbatim and never parsed; this string is the wrapper's whole state.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Object constructor.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VcfCertificatesResponseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// JsonWrapper does not support the setter of the Links.
        /// </summary>
        /// <returns>List<Link></returns>
        public new List<Link> Links
        {
            get 
            {
                // The base fields are never filled, so reading a property of the wrapper throws
                // instead of returning a misleading null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// JsonWrapper does not support the setter of the PageInfo.
        /// </summary>
        /// <returns>PageInfo</returns>
        public new PageInfo PageInfo
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// JsonWrapper does not support the setter of the VcfCertificateModels.
        /// </summary>
        /// <returns>List<VcfCertificateResponse></returns>
        public new List<VcfCertificateResponse> VcfCertificateModels
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string that was used to create the instance.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the original text unchanged, with no reformatting or field filtering.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string for request or response.
        /// </summary>
        /// <returns>JSON string</returns>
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
            // Passing any VcfCertificatesResponse, wrapper or not, compares by JSON text.
            return Equals(input as VcfCertificatesResponse);
        }

        /// <summary>
        /// Returns true if VcfCertificatesResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfCertificatesResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfCertificatesResponse input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares text. A plain instance's ToJson is indented and filtered, so the same data
            // in other whitespace or field order compares unequal.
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
            // The wrapped JSON is never checked; validation always yields nothing.
            yield break;
        }
    }
}
#pragma warning restore 1591
