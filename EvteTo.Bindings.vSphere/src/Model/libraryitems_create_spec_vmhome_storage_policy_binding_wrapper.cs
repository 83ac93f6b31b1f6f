using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using CoreValidationResult_ = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is a JSON wrapper class for <seealso cref="VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy"/>. WARNING:
    /// This class does not serialize/deserialize it's members. This class should be used only
    /// to wrap JSON with type <seealso cref="VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy"/>. any set operation
    /// on the instance of this object will result in an exception. any get operation except 
    /// <seealso cref="VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicyJsonWrapper.ToJson"/> will result in an exception.
    /// </summary>
    public class VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicyJsonWrapper : VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy> 
    {
        /// <summary>
        /// The unparsed JSON text; the only state this wrapper actually uses.
        /// </summary>
        private readonly string _jsonString;
    
       /// <summary>
       /// Creates a JSON wrapper object.
       /// </summary>
       /// <param name="jsonString">
       /// JSON string which needs to be wrapped.
       /// </param>
       public VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicyJsonWrapper(string jsonString)
       {
           // Stored without a check.
           _jsonString = jsonString;
       }
    
      /// <exception cref = "System.NotSupportedException">
      /// This exception gets thrown when the underlying property is accessed or used.
      /// it implies that this object is a wrapper and its used only for wrapping the underlying JSON.
      /// it does not deserialize the underlying JSON. 
      /// </exception>
      public override string Type
      { 
          // Throws on any access so that no one uses values that were never parsed out of the
          // JSON.
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          // A set would never reach the wrapped text, so it throws instead of being dropped
          // silently.
          set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <exception cref = "System.NotSupportedException">
      /// This exception gets thrown when the underlying property is accessed or used.
      /// it implies that this object is a wrapper and its used only for wrapping the underlying JSON.
      /// it does not deserialize the underlying JSON. 
      /// </exception>
      
      public override string Policy
      { 
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
        /// <summary>
        ///  Returns the JSON string.
        /// </summary>
        /// <returns>
        /// JSON string.
        /// </returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim, without serializing the base members.
            return _jsonString;
        }

        /// <summary>
        ///  Returns the JSON string.
        /// </summary>
        /// <returns>
        /// JSON string.
        /// </returns>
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
        /// Checks equality of this structure instance with the specified .NET
        /// object. They are equal if they are both of the type
        /// <seealso cref = "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy"/>
        /// and all their respective fields are equal.
        /// </summary>
    
        /// <param name = "input">
        /// The .NET object to compare with this structure instance.
        /// </param>
        /// <returns>
        /// true if the specified object is equal to this structure instance; otherwise,false.
        /// </returns>
        public override bool Equals(Object input)
        {
            // The cast sends null and foreign types to the typed overload, which returns false for
            // them.
            return this.Equals(input as VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy);
        }
        /// <summary>
        /// Checks equality of this structure instance with the specified <seealso cref=
        /// "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy"/> object.
        /// They are equal if all their respective fields are equal.
        /// </summary>
    
        /// <param name = "input">
        /// The <seealso cref = "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy"/> object to compare with this
        /// structure instance.
        /// </param>
        /// <returns>
        /// true if the specified <seealso cref = "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy"/> object is
        /// equal to this structure instance; otherwise,false.
        /// </returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy input) 
        {
            if (input == null) {
                return false;
            }
            // The input's ToJson may serialize a plain instance, which must then match this
            // text exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Calculates the hash code for this structure instance.
        /// </summary>
        /// <returns>
        /// Hash code.
        /// </returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        /// <summary>
        /// Validates this structure instance.
        /// </summary>
        /// <returns>
        /// The list of validation error.
        /// If there are no validation errors, empty list will be returned.
        /// </returns>
        public override System.Collections.Generic.IEnumerable<CoreValidationResult_> Validate()
        {
            // Always empty, since the fields cannot be read to be checked.
            yield break;
        }
    }
}
