/*
 * Stands in for a CPU model that exists only as raw JSON text. The constructor keeps the string,
 * and serialization, string form, equality and hashing all work from it. Reading or writing any of
 * the four typed properties throws NotSupportedException, so callers must not inspect fields on an
 * instance. The base class's Equals hands the comparison to this type whenever the other side is a
 * wrapper, so both directions use the same text comparison.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
   public class ContentTypeOvfCpuJsonWrapper : ContentTypeOvfCpu, IJsonWrapper, IEquatable<ContentTypeOvfCpu>
   {
      private readonly string _jsonString;

      /// <summary>
      /// The string is stored as given, without parsing. If it is null, then ToJson, GetJson and
      /// ToString all return null.
      /// </summary>
      public ContentTypeOvfCpuJsonWrapper(string jsonString) {
         this._jsonString = jsonString;
      }

      /// <summary>
      /// Gets or Sets Limit
      /// </summary>
      public override long? Limit
      {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      /// <summary>
      /// Gets or Sets Shares
      /// </summary>
      public override long? Shares
      {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      /// <summary>
      /// Gets or Sets Reservation
      /// </summary>
      public override long? Reservation
      {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      /// <summary>
      /// Gets or Sets NumCpus
      /// </summary>
      public override long NumCpus
      {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      /// <summary>
      /// Returns the stored text unchanged, so wrapped JSON round-trips without being reparsed or
      /// reformatted.
      /// </summary>
      public override string ToJson()
      {
         return this._jsonString;
      }

      public string GetJson()
      {
         return this._jsonString;
      }
      /// <summary>
      /// String form of the object
      /// </summary>
      /// <returns>The wrapped Json string</returns>
      public override string ToString()
      {
         // The base ToString reads the typed properties, which throw here, so this override is
         // what lets the object print at all.
         return this._jsonString;
      }
      /// <summary>
      /// Input that is not a ContentTypeOvfCpu becomes null through the cast and so yields false.
      /// </summary>
      public override bool Equals(object input)
      {
         return this.Equals(input as ContentTypeOvfCpu);
      }

      public override bool Equals(ContentTypeOvfCpu input)
      {
         if (input == null)
            return false;

         // Compares against the other object's JSON. A plain object serializes indented, so
         // it matches only wrapped text with the same layout.
         return string.Compare(_jsonString,input.ToJson(),StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Uses only the text, matching Equals between two wrappers: identical strings give identical
      /// hashes, and a null string hashes to 0.
      /// </summary>
      public override int GetHashCode()
      {
         return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
      }

      public override IEnumerable<IValidationResult> Validate()
      {
         yield break;
      }

   }
}
