using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This object is used as a wrapper which delays the Json Deserialization till the instance isn't created/queried.
    /// Since the type is very complex and isn't deserialized immediately, all the type checking operators like "Equals", "GetHashCode" 
    /// etc work on the underlying Json string rather than the properties of the type.
    /// </summary>
    public class VcenterToCloudProxyListJsonWrapper : VcenterToCloudProxyList, IJsonWrapper, IEquatable<VcenterToCloudProxyList>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the raw JSON text exactly as given. It is never parsed, so bad JSON is not caught
        /// here.
        /// </summary>
        public VcenterToCloudProxyListJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with "new". Access through a VcenterToCloudProxyList reference
        /// still reaches the base member, which stays unset.
        /// </summary>
        public new List<VcenterToCloudProxy> VCenterMappings { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  } set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, without reserializing.
            return _jsonString;
        }

        new public string GetJson()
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
            // Any non-wrapper VcenterToCloudProxyList is compared by its serialized JSON against
            // this text.
            return this.Equals(input as VcenterToCloudProxyList);
        }

        /// <summary>
        /// Returns true if VcenterToCloudProxyList instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterToCloudProxyList to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(VcenterToCloudProxyList input)
        {
            if (input == null)
                return false;

            //will check for the underlying Json as the Json doesn't contain the properties additional information and isn't used anyway.
                return string.Compare(_jsonString, input.ToJson(),
                        StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            //will work on the underlying Json
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is never checked, so this always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
