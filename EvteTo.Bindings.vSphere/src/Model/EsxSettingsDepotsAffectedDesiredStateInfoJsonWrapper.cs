using EvteTo.Bindings.vSphere.Model;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
///<summary>
///
///</summary> 
   public class EsxSettingsDepotsAffectedDesiredStateInfoJsonWrapper : EsxSettingsDepotsAffectedDesiredStateInfo, IJsonWrapper, IEquatable<EsxSettingsDepotsAffectedDesiredStateInfo> {
      /// <summary>
      /// The JSON text is kept as given, with no parsing or check. Every property accessor throws,
      /// so this text is the wrapper's only content.
      /// </summary>
      private readonly string _jsonString;

      ///<summary>
      /// Creates an instance of EsxSettingsDepotsAffectedDesiredStateInfoJsonWrapper
      ///</summary>
      ///<param name="jsonString">JSON string</param>
      public EsxSettingsDepotsAffectedDesiredStateInfoJsonWrapper(string jsonString) {
         // A null or malformed string is accepted as is.
         this._jsonString = jsonString;
      }

      /// <summary>
      /// Throws exception.
      /// This is read-only property. Text getter will always throw a NotSupportedException
      /// </summary>
      override public Dictionary<string, EsxSettingsDepotsAddonSummary> AffectedAddon { 
         get {
            // Every typed property throws on both get and set. Code that treats the wrapper as the
            // base type fails on first access, and so would the base Equals. Only ToJson, GetJson,
            // Equals, GetHashCode, ToString and Validate are usable.
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Throws exception.
      /// This is read-only property. Text getter will always throw a NotSupportedException
      /// </summary>
      override public Dictionary<string, EsxSettingsDepotsSolutionSummary> AffectedSolutions { 
         get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Throws exception.
      /// This is read-only property. Text getter will always throw a NotSupportedException
      /// </summary>
      override public List<string> EntityNames { 
         get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Throws exception.
      /// This is read-only property. Text getter will always throw a NotSupportedException
      /// </summary>
      override public Dictionary<string, EsxSettingsDepotsComponentSummary> AffectedIndependentComponents { 
         get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Throws exception.
      /// This is read-only property. Text getter will always throw a NotSupportedException
      /// </summary>
      override public string SoftwareSpec { 
         get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Throws exception.
      /// This is read-only property. Text getter will always throw a NotSupportedException
      /// </summary>
      override public Dictionary<string, EsxSettingsDepotsHardwareSupportManagerSummary> AffectedHardwareSupport { 
         get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Throws exception.
      /// This is read-only property. Text getter will always throw a NotSupportedException
      /// </summary>
      override public EsxSettingsDepotsBaseImageVersion AffectedBaseImage { 
         get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// [DEPRECATED]  Field Cluster name (vCenter Server cluster); formerly called &#x27;entity name&#x27; is deprecated. Throws exception.
      /// This is read-only property. Text getter will always throw a NotSupportedException
      /// </summary>
      override public string ClusterName { 
         get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Throws exception.
      /// This is read-only property. Text getter will always throw a NotSupportedException
      /// </summary>
      override public List<string> Entities { 
         get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// [DEPRECATED]  Field Cluster ID (vCenter Server cluster); formerly called &#x27;entity ID&#x27; is deprecated. Throws exception.
      /// This is read-only property. Text getter will always throw a NotSupportedException
      /// </summary>
      override public string ClusterId { 
         get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// [DEPRECATED]  Field Entity ID (vCenter Server cluster); replaced by &#x60;cluster_id&#x60; is deprecated. Throws exception.
      /// This is read-only property. Text getter will always throw a NotSupportedException
      /// </summary>
      override public string EntityId { 
         get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// [DEPRECATED]  Field Entity name (vCenter Server cluster); replaced by &#x60;cluster_name&#x60; is deprecated. Throws exception.
      /// This is read-only property. Text getter will always throw a NotSupportedException
      /// </summary>
      override public string EntityName { 
         get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Throws exception.
      /// This is read-only property. Text getter will always throw a NotSupportedException
      /// </summary>
      override public string SoftwareSpecName { 
         get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      ///<summary>
      /// Returns JSON string
      ///</summary>
      ///<returns>JSON string</returns>
      override public string ToJson() {
         // Returns the stored text unchanged, with no re-serialization or reformatting.
         return _jsonString;
      }

      /// <summary>
      /// Get access to the underlying JSON string
      /// </summary>
      /// <returns>JSON string</returns>
      public string GetJson() {
         return _jsonString;
      }

      /// <summary>
      /// String form of the object
      /// </summary>
      /// <returns>The wrapped Json string</returns>
      public override string ToString() {
         return _jsonString;
      }

      ///<summary>
      /// Returns true if objects are equal
      ///</summary>
      ///<param name="input">Object to be compared</param>
      ///<returns>Boolean</returns>
      public override bool Equals(object input) {
         // Runs the wrapper comparison below, so another wrapper or a regular instance compares by
         // JSON text.
         return this.Equals(input as EsxSettingsDepotsAffectedDesiredStateInfo);
      }

      ///<summary>
      /// Returns true if EsxSettingsDepotsAffectedDesiredStateInfo instances are equal
      ///</summary>
      ///<param name="input">Instance of EsxSettingsDepotsAffectedDesiredStateInfo to be compared</param>
      ///<returns>Boolean</returns>
      public override bool Equals(EsxSettingsDepotsAffectedDesiredStateInfo input) {
         if (input == null)
             return false;

         // Whitespace, key order and formatting must match exactly. A regular instance serializes
         // indented, so it equals a wrapper only if the wrapper text has identical layout.
         return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      ///<summary>
      /// Gets the hash code
      ///</summary>
      ///<returns>Hash code</returns>
      public override int GetHashCode() {
         return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
      }

      ///<summary>
      /// Validatable interface.
      /// Perform model validation.
      /// Validation always succeeds for this wrapper class
      ///</summary>
      ///<returns>Validation result</returns>
      override public IEnumerable<IValidationResult> Validate() {
         // The wrapped text is never checked, so validation always returns no results.
         yield break;
      }

   }
}
