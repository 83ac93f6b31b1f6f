/*
 * Wraps a raw JSON string as an enable-result object, so it can be passed wherever the typed
 * result is expected without being parsed. The string given to the constructor is stored once and
 * returned unchanged by ToJson, GetJson and ToString. The Errors, ApplyTaskID and Status overrides
 * throw NotSupportedException on both read and write. Equality and hashing work on the stored
 * string alone, and validation yields no results.
 */
namespace EvteTo.Bindings.vSphere.Model
{
   using System;
   using System.Collections.Generic;
   using EvteTo.Binding.OpenApi;
   using Newtonsoft.Json;
   using Newtonsoft.Json.Linq;
   using System.Dynamic;
   using EvteTo.Binding.OpenApi.Model;
   using EvteTo.Binding.OpenApi.Model.Validation;

   public class EsxSettingsClustersEnablementConfigurationTransitionEnableResultJsonWrapper : EsxSettingsClustersEnablementConfigurationTransitionEnableResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsClustersEnablementConfigurationTransitionEnableResult>
   {
      /// <summary>
      /// Set only by the constructor and never changed. It may be null, in which case ToJson,
      /// GetJson and ToString return null and GetHashCode returns 0.
      /// </summary>
      private readonly string _jsonString;
      /// <summary>
      /// Each property override throws on get and set, so code that reads the typed fields of a
      /// wrapped result fails rather than seeing default values.
      /// </summary>
      public override System.Collections.Generic.List<EsxSettingsNotification> Errors
      {
         get
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public override string ApplyTaskID
      {
         get
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public override string Status
      {
         get
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public EsxSettingsClustersEnablementConfigurationTransitionEnableResultJsonWrapper(string jsonString)
      {
         _jsonString = jsonString;
      }
      /// <summary>
      /// Returns the stored text unchanged; when a typed result compares itself with this wrapper,
      /// this is the text it is checked against.
      /// </summary>
      public override string ToJson()
      {
         return _jsonString;
      }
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
      public override bool Equals(object input)
      {
         // An object of any other type casts to null here and so compares unequal.
         return this.Equals(input as EsxSettingsClustersEnablementConfigurationTransitionEnableResult);
      }
      public override bool Equals(EsxSettingsClustersEnablementConfigurationTransitionEnableResult input)
      {
         if (input == null)
         {
            return false;
         }

         // Compares raw text, against the other object's ToJson output, so the same data with
         // different whitespace or key order counts as unequal.
         return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
      }
      public override int GetHashCode()
      {
         return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }
      /// <summary>
      /// Yields nothing, so the wrapped JSON passes validation whatever it contains.
      /// </summary>
      public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
      {
         yield break;
      }
   }

}
