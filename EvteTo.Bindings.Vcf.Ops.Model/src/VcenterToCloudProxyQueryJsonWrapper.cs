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
    public class VcenterToCloudProxyQueryJsonWrapper : VcenterToCloudProxyQuery, IJsonWrapper, IEquatable<VcenterToCloudProxyQuery>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the raw JSON without parsing or validating it. A null string is accepted here.
        /// </summary>
        public VcenterToCloudProxyQueryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing this property through the wrapper type throws. Through a
        /// VcenterToCloudProxyQuery reference, the hidden base property is used instead.
        /// </summary>
        public new List<Guid> CollectorGroupIds { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  } set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Same rule as above applies to collectorUUIDs.
        /// </summary>
        public new List<Guid> CollectorUUIDs { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  } set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Same rule as above applies to vCenterIds.
        /// </summary>
        public new List<Guid> VCenterIds { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  } set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text, so the original formatting is kept as it was.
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
            // Routes to the text comparison for any VcenterToCloudProxyQuery, including a
            // non-wrapper.
            return this.Equals(input as VcenterToCloudProxyQuery);
        }

        /// <summary>
        /// Returns true if VcenterToCloudProxyQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterToCloudProxyQuery to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(VcenterToCloudProxyQuery input)
        {
            // A plain query's output is indented, so whitespace differences from this text make
            // them unequal.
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
        /// Never checks the stored text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
