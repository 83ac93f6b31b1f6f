using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A wrapper class to avoid deserializing/serializing using the object class for performance
    /// in the case of passing-through pure Json object
    /// </summary>
    /// <exclude/>
    public class VcenterVmTemplateLibraryItemsInfoJsonWrapper : VcenterVmTemplateLibraryItemsInfo, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsInfo>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given; it is never parsed, so it is not checked for
        /// being valid JSON or for matching the model shape.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is accepted here.
        /// </summary>
        public VcenterVmTemplateLibraryItemsInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region VcenterVmTemplateLibraryItemsInfo

        /// <summary>
        /// Collection of virtual Ethernet adapter hardware devices in the library item, keyed by device identifier.
        /// </summary>
        public override Dictionary<string, VcenterVmTemplateLibraryItemsEthernetInfo> Nics { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Collection of virtual disk hardware devices in the library item, keyed by device identifier.
        /// </summary>
        public override Dictionary<string, VcenterVmTemplateLibraryItemsDiskInfo> Disks { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Memory information of the library item.
        /// </summary>
        public override VcenterVmTemplateLibraryItemsMemoryInfo Memory { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// CPU information of the library item.
        /// </summary>
        public override VcenterVmTemplateLibraryItemsCpuInfo Cpu { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Identifier of the virtual machine template in the library item.
        /// </summary>
        public override string VmTemplate { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Identifier of the guest operating system type for the library item.
        /// </summary>
        public override string GuestOS { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Storage policy chosen for the home storage object of the library item.
        /// </summary>
        public override VcenterVmTemplateLibraryItemsVmHomeStorageInfo VmHomeStorage { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }


        #endregion VcenterVmTemplateLibraryItemsInfo

        /// <summary>
        /// Returns the stored text unchanged, so serializing this object writes back the same bytes
        /// that were wrapped, with no reformatting.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
        /// Any object that is not a VcenterVmTemplateLibraryItemsInfo becomes null through the "as"
        /// cast and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmTemplateLibraryItemsInfo);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsInfo input)
        {
            // Every overridden property throws, so equality cannot look at fields and compares
            // JSON text only.
            if (input == null)
                return false;
            string thisJson = _jsonString;
            // A plain model produces indented JSON here, so a wrapper holding compact JSON with
            // the same content still compares unequal.
            string otherJson = input.ToJson();

            return string.Compare(thisJson, otherJson, StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        { yield break; }
    }

}
