#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Model wrapper class for VcenterNamespaceManagementSupervisorsSummaryListItem to be able to support expand, etc..
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSummaryListItemJsonWrapper : VcenterNamespaceManagementSupervisorsSummaryListItem, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSummaryListItem>
    {
       #region Fields

       /// <summary>
       /// The wrapped text is never parsed or checked.
       /// </summary>
       private readonly string _jsonString;

       #endregion

       /// <summary>
       /// Constructor for VcenterNamespaceManagementSupervisorsSummaryListItemJsonWrapper based on given jsonString
       /// </summary>
       /// <param name="jsonString">String containing JSON representation of VcenterNamespaceManagementSupervisorsSummaryListItem</param>
       public VcenterNamespaceManagementSupervisorsSummaryListItemJsonWrapper(string jsonString)
       {
           _jsonString = jsonString;
       }

       #region VcenterNamespaceManagementSupervisorsSummaryListItem methods and properties

       public override string Supervisor
       {
          // Every property accessor throws, so code that reads or sets fields on a wrapper fails
          // at once instead of seeing empty values.
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }

       public override VcenterNamespaceManagementSupervisorsSummaryInfo Info
       {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }

       /// <summary>
       /// To support serialization, this method returns the json string set in the constructor
       /// </summary>
       /// <returns></returns>
       public override string ToJson()
       {
          return _jsonString;
       }

       /// <summary>
       /// Gets the Json string passed in the constructor of this class
       /// </summary>
       /// <returns></returns>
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
          return this.Equals(input as VcenterNamespaceManagementSupervisorsSummaryListItem);
       }

       /// <summary>
       /// Returns true if VcenterNamespaceManagementSupervisorsSummaryListItem instances are equal
       /// </summary>
       /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsSummaryListItem to be compared</param>
       /// <returns>Boolean</returns>
       public override bool Equals(VcenterNamespaceManagementSupervisorsSummaryListItem input)
       {               
          if (input == null)
          {
             return false;
          }
          // Equality compares raw text, so whitespace, key order or formatting differences
          // make two equivalent payloads unequal.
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
       /// Validate VcenterNamespaceManagementSupervisorsSummaryListItemJsonWrapper
       /// </summary>
       /// <returns>The list of validation results</returns>
       public override IEnumerable<IValidationResult> Validate()
       {
          // Nothing is validated because the wrapper holds no typed fields to check.
          yield break;
       }

       #endregion
    }
}
