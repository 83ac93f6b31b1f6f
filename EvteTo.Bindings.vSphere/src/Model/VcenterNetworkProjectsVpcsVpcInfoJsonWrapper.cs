namespace  EvteTo.Bindings.vSphere.Model
{
using System = global::System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wrapper class to transport Json as string
    /// </summary>
    public class VcenterNetworkProjectsVpcsVpcInfoJsonWrapper : VcenterNetworkProjectsVpcsVpcInfo, IJsonWrapper, System.IEquatable<VcenterNetworkProjectsVpcsVpcInfo>
    {
        /// <summary>
        /// Held exactly as given and never parsed, so this object carries no field values of its
        /// own.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs object from valid Json string.
        /// Users can get this object during and operation call if ResponseFactory is set by user in SessionChain.
        /// </summary>
        /// <param name="jsonString">Valid Json string.</param>
        public VcenterNetworkProjectsVpcsVpcInfoJsonWrapper(string jsonString)
        {
            // The text is stored as is; it is not parsed or checked here.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Name of the VPC object.
        /// </summary>
        public override string Name
        {
            get
            {
                // Every property throws in both directions, so the only data this object exposes
                // is the raw text from ToJson or GetJson. Base members that read properties throw
                // here too.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unique ID to identify the resource/object.
        /// </summary>
        public override string ExternalId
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
        /// Project id in which the request is made.
        /// </summary>
        public override string Id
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
        /// Return Json string.
        /// This is the only useful method for end users to get the Json string to send it to API.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged. The serializer settings used by the base ToJson
            // play no part here.
            return this._jsonString;
        }

        /// <summary>
        /// Get Json string
        /// </summary>
        /// <returns>Valid Json string</returns>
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
            // Any VpcInfo, wrapped or not, reaches the typed overload below. Other types become
            // null there and compare unequal.
            return this.Equals(input as VcenterNetworkProjectsVpcsVpcInfo);
        }

        /// <summary>
        /// Returns true if VcenterNetworkProjectsVpcsVpcInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNetworkProjectsVpcsVpcInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNetworkProjectsVpcsVpcInfo input)
        {
            if (input == null)
                return false;
            // This compares text, not fields. A plain model gives its serialized output, so the
            // match depends on formatting and key order as well as values.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text itself.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There is nothing to check on raw text, so this always yields an empty result.
            yield break;
        }
    }

}
