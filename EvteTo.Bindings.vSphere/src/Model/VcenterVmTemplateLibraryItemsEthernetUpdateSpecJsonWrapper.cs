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
    
    public class VcenterVmTemplateLibraryItemsEthernetUpdateSpecJsonWrapper : VcenterVmTemplateLibraryItemsEthernetUpdateSpec, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsEthernetUpdateSpec>
    {
        /// <summary>
        /// This is the only state the wrapper holds; the base properties are overridden to throw.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsEthernetUpdateSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Data as Json formatted string, which will be used to wrap as model object</param>
        public VcenterVmTemplateLibraryItemsEthernetUpdateSpecJsonWrapper(string jsonString)
        {
            // The string is stored without parsing or a null check.
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// Standard port group or distributed port group name
        /// </summary>
        public override string Network
        {
                 // Any read throws
                 // NotSupportedException; the base Equals, which reads it, is overridden.
                 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Updating this property will reset the static ip configurations on the Ethernet adapter.
        /// NOTE: The update will fail if the specified value is not one of the values returned
        /// by the &#x60;vcenter/ovf/library-item&#x60; API.
        /// </summary>
        public override string Subnet
        {
                 // Subnet is blocked the same way as Network.
                 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the raw JSON string being stored in the wrapper
        /// </summary>
        /// <return>string</return>
        public override string ToJson()
        {
            // The caller's text is returned verbatim, whitespace included.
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
            // Casting to the base type lets wrappers compare with plain models by their JSON text.
            return this.Equals(input as VcenterVmTemplateLibraryItemsEthernetUpdateSpec);
        }
    
        /// <summary>
        /// Returns true if Object is equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>bool</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsEthernetUpdateSpec input)
        {
            if (input == null)
                return false;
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
            // Validation always passes because the wrapped text is never inspected.
            yield break;
        }
    }
}
