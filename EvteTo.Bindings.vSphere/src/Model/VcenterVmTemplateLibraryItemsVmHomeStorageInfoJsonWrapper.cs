using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper for Vcenter.VmTemplate.LibraryItems.VmHomeStorageInfo json string
    /// </summary>
    public class VcenterVmTemplateLibraryItemsVmHomeStorageInfoJsonWrapper : VcenterVmTemplateLibraryItemsVmHomeStorageInfo, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsVmHomeStorageInfo>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Overloaded constructor which takes entire json string as input
        /// </summary>
        /// <param name="jsonString"></param>
        public VcenterVmTemplateLibraryItemsVmHomeStorageInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Identifier of the storage policy that needs to be associated with the 
        /// created VM&lt;span class&#x3D;\&quot;confval\&quot; id&#x3D;\&quot;com.evteto.vcenter.storage.VmAbstractService.FilterSpec.policies\&quot;&gt;VM.FilterSpec.policies&lt;/span&gt;.
        /// </summary>
        public override string StoragePolicy
        {
            get
            {
                // Both accessors throw, so the base Equals would fail on this wrapper
                // wherever it reads StoragePolicy; Equals is overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identifier of the datastore where VM Home needs to be placed. The 
        /// &lt;span class&#x3D;\&quot;vapiName\&quot;&gt;datastore&lt;/span&gt; parameter must be provided if the 
        /// &lt;span class&#x3D;\&quot;vapiName\&quot;&gt;storage_policy&lt;/span&gt; is not provided. 
        /// The specified datastore placement recommendation will be considered 
        /// for VM Home, along with the recommendations for disks, 
        /// when multiple datastore recommendations are returned for the creation 
        /// of VM.
        /// </summary>
        public override string Datastore
        {
            get
            {
                // Both accessors throw, so any base member that reads Datastore fails on this
                // wrapper.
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
            // This override returns the stored raw text in place of the serializer output.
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
            return Equals(input as VcenterVmTemplateLibraryItemsVmHomeStorageInfo);
        }

        /// <summary>
        /// Returns true if Json Wrapper instances are equal. Returns true if both are pointing
        /// to same raw json string
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsVmHomeStorageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsVmHomeStorageInfo input)
        {
            if (input == null)
            {
                return false;
            }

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
