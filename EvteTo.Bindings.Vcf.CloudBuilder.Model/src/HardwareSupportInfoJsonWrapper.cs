using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// HardwareSupportInfo object is a wrapper around its JSON representation.<p>One can get a string object of its JSON representation using the GetJson function.<p>It is recommended to use this object if you wish to use your own JSON serializer/deserializer.
    /// </summary>
    public class HardwareSupportInfoJsonWrapper : HardwareSupportInfo, IJsonWrapper, IEquatable<HardwareSupportInfo>
    {
        /// <summary>
        /// Stored as given and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Overloaded constructor which accepts the JSON string object (which represents the corresponding object)
        /// </summary>
        /// <param name="jsonString"></param>
        public HardwareSupportInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden only for callers using the wrapper type; through a HardwareSupportInfo reference
        /// the base getter returns null instead of throwing.
        /// </summary>
        public new Dictionary<string, HardwareSupportPackageInfo> Packages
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
            // Overrides the virtual ToJson, so base-typed callers get this text rather than the
            // base output, which never contains packages.
            return _jsonString;
        }
        /// <summary>
        /// Returns JSON representation string of the object
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Accepts any HardwareSupportInfo, so the comparison is against whatever that object's
            // ToJson produces.
            return this.Equals(input as HardwareSupportInfo);
        }
        /// <summary>
        /// Returns true if HardwareSupportInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of HardwareSupportInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HardwareSupportInfo input)
        {
            if (input == null)
                return false;
            // Text comparison. A plain HardwareSupportInfo serializes to "{}" or extension data
            // only, so it is equal only to a wrapper holding that same text.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
