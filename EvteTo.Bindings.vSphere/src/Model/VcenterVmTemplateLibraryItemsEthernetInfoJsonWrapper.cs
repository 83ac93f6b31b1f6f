namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #pragma warning disable 1591
    #pragma warning disable 1573
    /// <summary>
    /// This Json wrapper class is used to wrap to incoming Json string. It wrappes the JSON string directly, works as a 
    /// Model class but offers best performance. When validating it validates only entire JSON string, not individual properties.
    /// </summary>   
    
    public class VcenterVmTemplateLibraryItemsEthernetInfoJsonWrapper : VcenterVmTemplateLibraryItemsEthernetInfo, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsEthernetInfo>
    {
        /// <summary>
        /// This holds the caller's JSON unparsed. The base class's extension-data fields stay
        /// empty, so AdditionalProperties is always null.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsEthernetInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Data as Json formatted string, which will be used to wrap as model object</param>
        public VcenterVmTemplateLibraryItemsEthernetInfoJsonWrapper(string jsonString)
        {
            // Nothing is checked here.
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// Standard port group or distributed port group name
        /// </summary>
        public override string Network
        {
                 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Describes the MAC address type of this adapter. Must be one of the standard EvteTo
        /// address types
        /// </summary>
        public override string MacType
        {
                 // MacType has no stored value in the wrapper; any read or write throws.
                 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Describes the network backing type of this adapter. If set to NETWORK, the adapter
        /// is backed by a standard port group. If set to DISTRIBUTED_PORTGROUP, the adapter
        /// is backed by a distributed port grup.
        /// </summary>
        public override string BackingType
        {
                 // BackingType throws the same way, so only ToJson, GetJson and ToString give
                 // access to the data.
                 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the raw JSON string being stored in the wrapper
        /// </summary>
        /// <return>string</return>
        public override string ToJson()
        {
            // The raw text is returned as is. It is not re-serialized through the base class.
            return this._jsonString;
        }
    
        /// <summary>
        /// Returns the raw JSON string being stored in the wrapper
        /// </summary>
        /// <return>string</return>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            // The cast allows comparison against plain models as well as other wrappers.
            return this.Equals(input as VcenterVmTemplateLibraryItemsEthernetInfo);
        }
    
        /// <summary>
        /// Returns true if Object is equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>bool</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsEthernetInfo input)
        {
            if (input == null)
                return false;
            // The plain model's ToJson is indented, so it equals the wrapped text only if the
            // whitespace matches too.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base property checks are skipped, and the wrapped text is not checked either.
            yield break;
        }
    }
}
