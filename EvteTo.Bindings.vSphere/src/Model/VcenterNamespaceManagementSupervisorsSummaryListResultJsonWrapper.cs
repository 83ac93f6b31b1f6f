#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Model wrapper class for VcenterNamespaceManagementSupervisorsSummaryListResult to be able to support expand, etc..
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSummaryListResultJsonWrapper : VcenterNamespaceManagementSupervisorsSummaryListResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSummaryListResult>
    {
       #region Fields

       private readonly string _jsonString;

       #endregion

       /// <summary>
       /// Constructor for VcenterNamespaceManagementSupervisorsSummaryListResultJsonWrapper based on given jsonString
       /// </summary>
       /// <param name="jsonString">String containing JSON representation of VcenterNamespaceManagementSupervisorsSummaryListResult</param>
       public VcenterNamespaceManagementSupervisorsSummaryListResultJsonWrapper(string jsonString)
       {
           // Held verbatim, so ToJson returns exactly this text without reformatting or
           // indentation.
           _jsonString = jsonString;
       }

       #region VcenterNamespaceManagementSupervisorsSummaryListResult methods and properties

       public override List<VcenterNamespaceManagementSupervisorsSummaryListItem> Items
       {
          // Items cannot be read or replaced on a wrapper; consumers must use GetJson or ToJson
          // instead.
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
          return this.Equals(input as VcenterNamespaceManagementSupervisorsSummaryListResult);
       }

       /// <summary>
       /// Returns true if VcenterNamespaceManagementSupervisorsSummaryListResult instances are equal
       /// </summary>
       /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsSummaryListResult to be compared</param>
       /// <returns>Boolean</returns>
       public override bool Equals(VcenterNamespaceManagementSupervisorsSummaryListResult input)
       {               
          if (input == null)
          {
             return false;
          }
          // Comparing against a typed result calls its ToJson, so equality depends on that
          // indented output matching this text exactly.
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
       /// Validate VcenterNamespaceManagementSupervisorsSummaryListResultJsonWrapper
       /// </summary>
       /// <returns>The list of validation results</returns>
       public override IEnumerable<IValidationResult> Validate()
       {
          yield break;
       }

       #endregion
    }
}
