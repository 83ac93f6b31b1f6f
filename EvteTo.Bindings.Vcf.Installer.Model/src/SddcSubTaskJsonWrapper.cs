/*
 * Wraps an already-serialized sub-task JSON text so that it can travel where an SddcSubTask is
 * expected, without parsing it into properties. The constructor stores the text, and ToJson and
 * GetJson return it unchanged. Equality and hashing both work on that stored text, so two wrappers
 * holding the same characters are equal and hash alike. Each property the class redeclares throws
 * NotSupportedException when reached through a wrapper-typed reference. Validation yields no
 * results.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Installer.Model {
/// <summary>
/// The base-class state is never filled in by this constructor, so the inherited fields keep their
/// default values.
/// </summary>
public class SddcSubTaskJsonWrapper : SddcSubTask, IJsonWrapper, IEquatable<SddcSubTask> {
   /// <summary>
   /// Kept exactly as passed, including null, and returned by ToJson and GetJson without any
   /// re-serialization.
   /// </summary>
   private readonly string _jsonString;
   public SddcSubTaskJsonWrapper(string jsonString) {this._jsonString = jsonString;}

   /// <summary>
   /// These members are declared with new, not override, so they hide the base properties only for
   /// wrapper-typed references. Code that holds the object as SddcSubTask reaches the base members
   /// instead, which are never set here, and gets no exception.
   /// </summary>
   public new string SddcId {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new string ProcessingStateName {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new string ProcessingStateDescription {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new string Name {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new string Description {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new MessagePack LocalizableNamePack {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new MessagePack LocalizableDescriptionPack {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new string Status {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new string CreationTimestamp {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new string UpdateTimestamp {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new List<Error> Errors {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new string MilestoneTask {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   /// <summary>
   /// Returns the stored text as given, so its whitespace and property order survive. It does not
   /// produce fresh Newtonsoft output.
   /// </summary>
   public override string ToJson() {
      return _jsonString;  
   }
   public new string GetJson() {
      return _jsonString;  
   }
   /// <summary>
   /// Any input that is not an SddcSubTask becomes null through the as cast, and the typed overload
   /// then returns false.
   /// </summary>
   public override bool Equals(object input) {
      return this.Equals(input as SddcSubTask); 
   }
   /// <summary>
   /// Compares the stored text with the other object's ToJson output. Against a wrapper that
   /// is the other stored text. Against a plain SddcSubTask it is that object's own serialized
   /// output, so whitespace and property order count.
   /// </summary>
   public new bool Equals(SddcSubTask input) {
      // A null text is compared ordinally against input.ToJson(), so it equals only an input whose
      // ToJson also returns null.
      if (input == null) {return false;} 
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
   }
   /// <summary>
   /// Matches Equals: wrappers with identical text give the same string hash, and a null text
   /// hashes to 0.
   /// </summary>
   public override int GetHashCode() {
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
   }  
   /// <summary>
   /// Reports nothing, because no properties are populated that could be checked.
   /// </summary>
   public override IEnumerable<IValidationResult> Validate() {
      yield break;
   }
}
}
