/*
 * Wraps a disk model that exists only as raw JSON text, and uses that string instead of typed
 * fields for serialization, printing, equality and hashing. DiskCapacity, Name and StoragePolicy
 * each throw NotSupportedException when read or set. When a plain ContentTypeOvfDisk is compared
 * with a wrapper, the base Equals passes the comparison here.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
   public class ContentTypeOvfDiskJsonWrapper : ContentTypeOvfDisk, IJsonWrapper, IEquatable<ContentTypeOvfDisk>
   {
      private readonly string _jsonString;

      /// <summary>
      /// The string is not checked, so it need not be valid JSON, and null is stored as given.
      /// </summary>
      public ContentTypeOvfDiskJsonWrapper(string jsonString) {
         this._jsonString = jsonString;
      }

      /// <summary>
      /// Gets or Sets DiskCapacity
      /// </summary>
      public override long DiskCapacity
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
      /// Gets or Sets Name
      /// </summary>
      public override string Name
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
      /// Gets or Sets StoragePolicy
      /// </summary>
      public override ContentTypeOvfPolicyStoragePolicy StoragePolicy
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
      /// Returning the text directly avoids serializing this object, whose property getters all
      /// throw.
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
         return this._jsonString;
      }
      public override bool Equals(object input)
      {
         return this.Equals(input as ContentTypeOvfDisk);
      }

      public override bool Equals(ContentTypeOvfDisk input)
      {
         // Two wrappers are equal only when their strings match exactly, character by character.
         // Two null strings also compare equal.
         if (input == null)
            return false;

         // A plain object's output is indented, so only text with identical layout matches.
         return string.Compare(_jsonString,input.ToJson(),StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Depends only on the text, so two wrappers that Equals deems equal get equal hashes. A null
      /// string gives 0.
      /// </summary>
      public override int GetHashCode()
      {
         return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
      }

      /// <summary>
      /// Returns no results, because the wrapped text is never examined.
      /// </summary>
      public override IEnumerable<IValidationResult> Validate()
      {
         yield break;
      }

   }
}
