/*
 * Stands in for a KubeconfigInfo whose JSON is already held as text, so that text can pass
 * wherever a KubeconfigInfo is expected and come back out unchanged. The constructor's string is
 * the only state, and ToJson and GetJson both return it as is. Equality and hashing are built on
 * that string. The typed properties are hidden and throw, and validation reports nothing, so the
 * fields inherited from the model are never read here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Listing IEquatable&lt;KubeconfigInfo&gt; again maps that interface to this class's own
    /// Equals(KubeconfigInfo), so callers using the interface get the text comparison rather than
    /// the field-by-field one.
    /// </summary>
    public class KubeconfigInfoJsonWrapper : KubeconfigInfo, IJsonWrapper, IEquatable<KubeconfigInfo>
    {
      /// <summary>
      /// Set once in the constructor, so ToJson, Equals and GetHashCode see the same text for the
      /// object's whole life.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// The text is stored as given, with no parsing or checking.
      /// </summary>
      public KubeconfigInfoJsonWrapper(string jsonString) {
         _jsonString = jsonString;
      }
      /// <summary>
      /// These throw only when reached through the wrapper type; `new` hides rather than overrides,
      /// so through a KubeconfigInfo reference the base virtual property runs instead.
      /// </summary>
      public new string User {
         get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }
      public new string Cluster {
         get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }
      public new string BundleId {
         get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }
      public new string CurrentContext {
         get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }
      public new string Namespace {
         get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }
      public new string Server {
         get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }
      public new string Name {
         get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }
      public new bool? ConnectionStatus {
         get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }
      public new long? Expiry {
         get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }
       /// <summary>
       /// Overrides the base, so serializing through a KubeconfigInfo reference yields the stored
       /// text, not a fresh serialization of the empty inherited fields.
       /// </summary>
       public override string ToJson() {
              return _jsonString;
       }
       public string GetJson() {
              return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not a KubeconfigInfo becomes null here and so compares unequal.
            return this.Equals(input as KubeconfigInfo);
        }

        /// <summary>
        /// Returns true if KubeconfigInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of KubeconfigInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KubeconfigInfo input)
        {
            if (input == null)
                return false;
            // A plain KubeconfigInfo is therefore compared through its indented serialization,
            // and any difference in whitespace makes the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends only on the text.
            int hashCode = this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            // Wrappers holding identical text hash alike, in line with Equals between two
            // wrappers.
            return hashCode;
        }

        /// <summary>
        /// Returns an empty sequence without calling base.Validate, so neither the text nor the
        /// inherited fields are checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
