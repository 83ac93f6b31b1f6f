using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a datastore info whose JSON text is already known; the text is passed through
    /// as is instead of being built from properties.
    /// </summary>
    public class VcenterOvfsDatastoreInfoJsonWrapper : VcenterOvfsDatastoreInfo, IJsonWrapper, IEquatable<VcenterOvfsDatastoreInfo>
    {
        private readonly string _jsonString;

        public VcenterOvfsDatastoreInfoJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given, with no parsing or check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Datastore identifier. This may not be present if using this structure as a return type
        /// </summary>
        /// <value>Datastore identifier. This may not be present if using this structure as a return type</value>
        public override string Datastore 
        {
            // Every property access throws, so callers must read the content through ToJson or
            // GetJson, never through Datastore.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        /// <summary>
        /// Gets the JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfsDatastoreInfo);
        }

        /// <summary>
        /// Returns true if VcenterOvfsDatastoreInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfsDatastoreInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfsDatastoreInfo input)
        {
            if (input == null)
                return false;

            // Equality is a ordinal comparison of JSON text, so differences in whitespace or
            // key order make two equal objects compare unequal.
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
