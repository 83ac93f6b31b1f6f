#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Model wrapper class for VcenterNamespaceManagementSupervisorsSummaryMessage to be able to support expand, etc..
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSummaryMessageJsonWrapper : VcenterNamespaceManagementSupervisorsSummaryMessage, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSummaryMessage>
    {
       #region Fields

       private readonly string _jsonString;

       #endregion

       /// <summary>
       /// Constructor for VcenterNamespaceManagementSupervisorsSummaryMessageJsonWrapper based on given jsonString
       /// </summary>
       /// <param name="jsonString">String containing JSON representation of VcenterNamespaceManagementSupervisorsSummaryMessage</param>
       public VcenterNamespaceManagementSupervisorsSummaryMessageJsonWrapper(string jsonString)
       {
           // The text is stored without parsing, so invalid JSON is only noticed by whoever
           // consumes it.
           _jsonString = jsonString;
       }

       #region VcenterNamespaceManagementSupervisorsSummaryMessage methods and properties

       public override VapiStdLocalizableMessage Details
       {
          // All four typed properties throw, so a wrapper must never be handed to code that reads
          // message fields directly.
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }

       public override string KbArticleLink
       {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }

       public override string Severity
       {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }

       public override string Id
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
          return this.Equals(input as VcenterNamespaceManagementSupervisorsSummaryMessage);
       }

       /// <summary>
       /// Returns true if VcenterNamespaceManagementSupervisorsSummaryMessage instances are equal
       /// </summary>
       /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsSummaryMessage to be compared</param>
       /// <returns>Boolean</returns>
       public override bool Equals(VcenterNamespaceManagementSupervisorsSummaryMessage input)
       {               
          if (input == null)
          {
             return false;
          }
          // Compared against the other object's ToJson; a typed message produces indented
          // text, so it only matches text in that exact layout.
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
       /// Validate VcenterNamespaceManagementSupervisorsSummaryMessageJsonWrapper
       /// </summary>
       /// <returns>The list of validation results</returns>
       public override IEnumerable<IValidationResult> Validate()
       {
          // No validation, since no typed values are held.
          yield break;
       }

       #endregion
    }
}
