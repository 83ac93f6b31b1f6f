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
    /// This is a JSON wrapper class for <seealso cref="VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage"/>. WARNING:
    /// This class does not serialize/deserialize it's members. This class should be used only
    /// to wrap JSON with type <seealso cref="VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage"/>. any set operation
    /// on the instance of this object will result in an exception. any get operation except 
    /// <seealso cref="VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorageJsonWrapper.ToJson"/> will result in an exception.
    /// </summary>
    public class VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorageJsonWrapper : VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage> 
    {
        /// <summary>
        /// Holds the raw text exactly as given; it is never parsed, so malformed JSON is only
        /// noticed by whoever reads it later.
        /// </summary>
        private readonly string _jsonString;
    
       /// <summary>
       /// Creates a JSON wrapper object.
       /// </summary>
       /// <param name="jsonString">
       /// JSON string which needs to be wrapped.
       /// </param>
       public VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorageJsonWrapper(string jsonString)
       {
           // No null check here, so a null string is stored as is.
           _jsonString = jsonString;
       }
    
      /// <exception cref = "System.NotSupportedException">
      /// This exception gets thrown when the underlying property is accessed or used.
      /// it implies that this object is a wrapper and its used only for wrapping the underlying JSON.
      /// it does not deserialize the underlying JSON. 
      /// </exception>
      
      public override VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy StoragePolicy
      { 
          // Reading throws so that no caller mistakes an unparsed wrapper for a populated object;
          // the value only exists inside the JSON text.
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          // Writing throws because the change could never reach the JSON returned by ToJson, and
          // would be lost silently.
          set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <exception cref = "System.NotSupportedException">
      /// This exception gets thrown when the underlying property is accessed or used.
      /// it implies that this object is a wrapper and its used only for wrapping the underlying JSON.
      /// it does not deserialize the underlying JSON. 
      /// </exception>
      
      public override string Datastore
      { 
          // Same rule as StoragePolicy: every field of the base type is off limits on a wrapper.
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
            // Returns the stored text unchanged, with no reformatting, so it can differ in
            // whitespace from what the base type would produce.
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
        /// <seealso cref = "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage"/>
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
            // A non-matching type or a null input becomes null through the cast, and the typed
            // overload then returns false.
            return this.Equals(input as VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage);
        }
        /// <summary>
        /// Checks equality of this structure instance with the specified <seealso cref=
        /// "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage"/> object.
        /// They are equal if all their respective fields are equal.
        /// </summary>
    
        /// <param name = "input">
        /// The <seealso cref = "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage"/> object to compare with this
        /// structure instance.
        /// </param>
        /// <returns>
        /// true if the specified <seealso cref = "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage"/> object is
        /// equal to this structure instance; otherwise,false.
        /// </returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage input) 
        {
            if (input == null) {
                return false;
            }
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
            // Nothing is checked, because checking would need the properties, and those throw.
            yield break;
        }
    }
}
