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
    /// This is a JSON wrapper class for <seealso cref="VcenterVmTemplateLibraryItemsDeployPlacementSpec"/>. WARNING:
    /// This class does not serialize/deserialize it's members. This class should be used only
    /// to wrap JSON with type <seealso cref="VcenterVmTemplateLibraryItemsDeployPlacementSpec"/>. any set operation
    /// on the instance of this object will result in an exception. any get operation except 
    /// <seealso cref="VcenterVmTemplateLibraryItemsDeployPlacementSpecJsonWrapper.ToJson"/> will result in an exception.
    /// </summary>
    public class VcenterVmTemplateLibraryItemsDeployPlacementSpecJsonWrapper : VcenterVmTemplateLibraryItemsDeployPlacementSpec, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsDeployPlacementSpec> 
    {
        /// <summary>
        /// The raw JSON text; the placement properties are never filled from it.
        /// </summary>
        private readonly string _jsonString;
    
       /// <summary>
       /// Creates a JSON wrapper object.
       /// </summary>
       /// <param name="jsonString">
       /// JSON string which needs to be wrapped.
       /// </param>
       public VcenterVmTemplateLibraryItemsDeployPlacementSpecJsonWrapper(string jsonString)
       {
           // Accepts null without a check; GetHashCode then returns 0.
           _jsonString = jsonString;
       }
    
      /// <exception cref = "System.NotSupportedException">
      /// This exception gets thrown when the underlying property is accessed or used.
      /// it implies that this object is a wrapper and its used only for wrapping the underlying JSON.
      /// it does not deserialize the underlying JSON. 
      /// </exception>
      
      public override string Folder
      { 
          // All four placement properties throw on get and set, since the values exist only inside
          // the unparsed JSON.
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <exception cref = "System.NotSupportedException">
      /// This exception gets thrown when the underlying property is accessed or used.
      /// it implies that this object is a wrapper and its used only for wrapping the underlying JSON.
      /// it does not deserialize the underlying JSON. 
      /// </exception>
      
      public override string Host
      { 
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <exception cref = "System.NotSupportedException">
      /// This exception gets thrown when the underlying property is accessed or used.
      /// it implies that this object is a wrapper and its used only for wrapping the underlying JSON.
      /// it does not deserialize the underlying JSON. 
      /// </exception>
      
      public override string Cluster
      { 
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <exception cref = "System.NotSupportedException">
      /// This exception gets thrown when the underlying property is accessed or used.
      /// it implies that this object is a wrapper and its used only for wrapping the underlying JSON.
      /// it does not deserialize the underlying JSON. 
      /// </exception>
      
      public override string ResourcePool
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
            // The stored text as given, without serialization.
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
        /// <seealso cref = "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeployPlacementSpec"/>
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
            // Null or an unrelated type turns into null and compares unequal.
            return this.Equals(input as VcenterVmTemplateLibraryItemsDeployPlacementSpec);
        }
        /// <summary>
        /// Checks equality of this structure instance with the specified <seealso cref=
        /// "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeployPlacementSpec"/> object.
        /// They are equal if all their respective fields are equal.
        /// </summary>
    
        /// <param name = "input">
        /// The <seealso cref = "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeployPlacementSpec"/> object to compare with this
        /// structure instance.
        /// </param>
        /// <returns>
        /// true if the specified <seealso cref = "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeployPlacementSpec"/> object is
        /// equal to this structure instance; otherwise,false.
        /// </returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsDeployPlacementSpec input) 
        {
            if (input == null) {
                return false;
            }
            // Equality is by text. If the input is a plain placement spec, its indented
            // serialization must match this text exactly, whitespace included.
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
            // Always empty, because the properties it would check throw on access.
            yield break;
        }
    }
}
