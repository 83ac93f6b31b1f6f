using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A custom wrapper for EsxSettingsClustersSoftwareReportsImageHostDetails object to support Json string backing type
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsImageHostDetailsJsonWrapper : EsxSettingsClustersSoftwareReportsImageHostDetails, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsImageHostDetails>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsImageHostDetailsJsonWrapper" /> class.
        /// </summary>
        public EsxSettingsClustersSoftwareReportsImageHostDetailsJsonWrapper(string jsonString)   
        {
            // The text is stored as given and never parsed or checked.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Image
        /// </summary>
        public override EsxSettingsImageInfo Image { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway")  ; }

        /// <summary>
        /// Unique host identifiers of  the hosts which are using the image shown in image field. These unique identifiers represent the MoId of host managed object. When &#x60;image&#x60; field is not specified it represents the hosts that cannot be managed using vSphere Lifecycle Manager. These can be hosts  which are not supported or hosts  that are not assigned any image.
        /// </summary>
        /// <value>Unique host identifiers of  the hosts which are using the image shown in image field. These unique identifiers represent the MoId of host managed object. When &#x60;image&#x60; field is not specified it represents the hosts that cannot be managed using vSphere Lifecycle Manager. These can be hosts  which are not supported or hosts  that are not assigned any image.</value>
        /// <remarks>Unique host identifiers of  the hosts which are using the image shown in image field. These unique identifiers represent the MoId of host managed object.
        /// It is recommended to use managed object reference types instead of plain string identifiers because the managed object reference types provide the relationship to other managed objects in the vCenter.
        /// Example: use host managed object reference type instead of regular string that contains the host identifier.
        /// Examples of managed object reference type:
        /// Example value of host managed object reference type: {'type': 'HostSystem', 'value': 'host-22'}.
        /// Example value of cluster managed object reference type: {'type': 'ClusterComputeResource', 'value': 'domain-c7'}.
        /// Example value of tenant management network type: {'type': 'DistributedVirtualPortgroup', 'value': 'dvportgroup-1'}.
        /// </remarks>
        public override System.Collections.Generic.List<string> Hosts { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway")  ; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged rather than serializing properties, which would
            // throw.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Gives the same value as ToJson.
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
            // Any base-class instance can match, including a plain model whose serialized JSON
            // equals this text.
            return Equals(input as EsxSettingsClustersSoftwareReportsImageHostDetails);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsImageHostDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsImageHostDetails to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareReportsImageHostDetails input)
        {
            if (input == null)
                return false;
            // Any difference in whitespace or member order makes two values unequal.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so this always reports no errors.
            yield break;
        }
    }

}
