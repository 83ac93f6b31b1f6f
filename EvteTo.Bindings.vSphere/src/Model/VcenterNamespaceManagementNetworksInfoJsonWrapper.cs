using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using IVmwValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
using VmwValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;

namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using IVmwValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
    using VmwValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;

    /// <summary>
    /// This a wrapper class that provides a proper json string.
    /// </summary>
    public class VcenterNamespaceManagementNetworksInfoJsonWrapper : VcenterNamespaceManagementNetworksInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksInfo>
    {
        /// <summary>
        /// This holds the JSON text exactly as supplied. It is returned unchanged by ToJson and
        /// GetJson, and it is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VcenterNamespaceManagementNetworksInfoJsonWrapper(string jsonString)
        {
            // The text is stored without checking it, so null or malformed JSON is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws on both get and set. Only the raw text carries data, so
        /// anything that reads the fields must not receive this type.
        /// </summary>
        public override string Network
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<string> Namespaces
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterNamespaceManagementNetworksVsphereDVPGNetworkInfo VsphereNetwork
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterNamespaceManagementNetworksNsxNetworkInfo NsxNetwork
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string NetworkProvider
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Convert the instance into JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // This passes the stored text through unchanged, with no re-serialization and no
            // indentation.
            return _jsonString;
        }

        /// <summary>
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain base instance also qualifies, through the base type of the cast.
            return this.Equals(input as VcenterNamespaceManagementNetworksInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksInfo input)
        {
            if (input == null)
                return false;

            // The comparison is on JSON text, against the other object's ToJson. Two payloads
            // with the same data but different spacing or key order compare unequal.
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
        /// This always yields nothing, because the wrapped text is never inspected.
        /// </summary>
        public override IEnumerable<IVmwValidationResult> Validate()
        {
            yield break;
        }
    }
}
