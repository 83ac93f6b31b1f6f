/*
 * Lets a raw JSON string travel wherever a Policy is expected, with no parsing into model fields.
 * The constructor stores the string, and both ToJson and GetJson return it unchanged. Equality and
 * hashing are computed from that string instead of from the model's fields, and validation yields
 * no results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
   /// <summary>
   /// Implements IJsonWrapper so callers can get the stored JSON through GetJson as well as through
   /// the overridden ToJson.
   /// </summary>
   public class PolicyJsonWrapper : Policy, IJsonWrapper, IEquatable<Policy> {
      /// <summary>
      /// Holds the JSON exactly as given to the constructor; it is never parsed, and no member of
      /// this class changes it afterwards.
      /// </summary>
      string _jsonString;
      /// <summary>
      /// Accepts any string, including null; in that case ToJson returns null and GetHashCode
      /// returns 0.
      /// </summary>
      public PolicyJsonWrapper(string jsonString) {
         _jsonString = jsonString;
      }
      /// <summary>
      /// These properties are declared with new, not override, so they throw only when reached
      /// through a PolicyJsonWrapper reference; code holding the object as a Policy gets the
      /// inherited virtual property, which keeps its unset value.
      /// </summary>
      public new string SchedulerPath {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public new int? RuleCount {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public new bool? TcpStrict {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public new string Category {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public new bool? Stateful {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public new string LockModifiedBy {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public new int? InternalSequenceNumber {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public new string Comments {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public new bool? IsDefault {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public new bool? Locked {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public new long? LockModifiedTime {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public new List<string> Scope {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public new uint? SequenceNumber {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <summary>
      /// Because ToJson is virtual in the base, serializing through a Policy reference still emits
      /// the wrapped string verbatim.
      /// </summary>
      public override string ToJson() {
         return _jsonString;
      }
      /// <summary>
      /// Returns the same string as ToJson.
      /// </summary>
      public string GetJson() {
         return _jsonString;
      }
      /// <summary>
      /// Inside this class the call resolves to the Equals(Policy) declared below, not to the base
      /// comparison of every field.
      /// </summary>
      public override bool Equals(object input) {
         return this.Equals(input as Policy);
      }
      /// <summary>
      /// Against an ordinary Policy, that output is indented Newtonsoft JSON, so any difference
      /// in whitespace or property order makes the result false.
      /// </summary>
      public new bool Equals(Policy input) {
         // Returns false on null, so a wrapper is never equal to null or to an object that is not
         // a Policy.
         if (input == null) {
            return false;
         }
         // The ordinal comparison is exact character by character: two wrappers holding {"a":1}
         // are equal, while {"a":1} and {"a": 1} are not. If both strings are null, string.Compare
         // returns 0, so two null-holding wrappers compare equal.
         return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);

      }

      /// <summary>
      /// Wrappers that compare equal hold identical strings and therefore get the same hash. A null
      /// string hashes to 0.
      /// </summary>
      public override int GetHashCode() {
         return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }
      /// <summary>
      /// Yields nothing and does not call base.Validate, so a wrapped string is never checked
      /// against the Policy rules.
      /// </summary>
      public override IEnumerable<IValidationResult> Validate() {
         yield break;
      }
   }

}
