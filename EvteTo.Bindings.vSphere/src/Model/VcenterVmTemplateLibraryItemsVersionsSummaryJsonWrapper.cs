using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper for Vcenter.VmTemplate.LibraryItems.Versions.Summary json string
    /// </summary>
    public class VcenterVmTemplateLibraryItemsVersionsSummaryJsonWrapper : VcenterVmTemplateLibraryItemsVersionsSummary, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsVersionsSummary>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Overloaded constructor which takes entire json string as input
        /// </summary>
        /// <param name="jsonString"></param>
        public VcenterVmTemplateLibraryItemsVersionsSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Resource identifier of the VM Template.&lt;span&gt; attribute.vcenter.VmTemplate.LibraryItem.read&lt;/span&gt; attribute.vcenter.VmTemplate.LibraryItem.instantiate&lt;span  class&#x3D;\&quot;vapiName\&quot;&gt;vm-template&lt;/span&gt;. &lt;p class&#x3D;\&quot;note\&quot;&gt;When operations return a value of this structure as a result, the  field will be initialized with the identifier of the resource type: &lt;span class&#x3D;\&quot;vapiName\&quot;&gt;vmTemplate&lt;/span&gt;  referenced resource is desired, use the &lt;span class&#x3D;\&quot;vapiName\&quot;&gt;get&lt;/span&gt; method along with the identifier to retrieve  the associated information. Other methods may be provided to retrieve  the object being referenced directly depending on context.
        /// </summary>
        public override string VmTemplate
        {
            get
            {
                // Both accessors throw, so base-class members that read VmTemplate
                // also throw on this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Version of the VM Template
        /// </summary>
        public override string Version
        {
            get
            {
                // Both accessors throw here as well, so base-class members that read Version fail
                // on this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns json string 
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // This override means any code that serializes through the base type receives the
            // stored raw text rather than a reserialized object.
            return _jsonString;
        }

        /// <summary>
        /// Returns json string
        /// </summary>
        /// <returns>Json String</returns>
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
        /// Returns true if input objects is equal to Json Wrapper object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type become null here and compare as unequal.
            return Equals(input as VcenterVmTemplateLibraryItemsVersionsSummary);
        }

        /// <summary>
        /// Returns true if Json Wrapper instances are equal. Returns true if both are pointing
        /// to same raw json string
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsVersionsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsVersionsSummary input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain Summary supplies indented serializer output as its ToJson, so it rarely
            // matches raw text.
            return 0 == String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Returns hashcode for current json object instance
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This method is used as a dummy. This api wouldn't send the object for validation
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returning an empty sequence reports any wrapped text as valid.
            yield break;
        }
    }
}
