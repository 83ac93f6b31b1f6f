/*
 * Lets a raw JSON string stand in for an ALBControllerSystemConfigurationResponse: ToJson and
 * GetJson return the stored text, and equality and hashing are based on it. The Status property
 * declared here throws on both get and set, so the object is useful only as JSON text.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ALBControllerSystemConfigurationResponseJsonWrapper : ALBControllerSystemConfigurationResponse, IJsonWrapper, IEquatable<ALBControllerSystemConfigurationResponse>
    {
      private readonly String _jsonString;
      public ALBControllerSystemConfigurationResponseJsonWrapper(String jsonString)
      {
         _jsonString = jsonString;
      }
   
      public String Status { 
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
      /// Overrides the base method, which serializes the object indented with Newtonsoft, so the
      /// stored text is returned verbatim instead.
      /// </summary>
      public override String ToJson() 
      {
         return _jsonString;
      }

      public String GetJson()
      {
        return _jsonString;
      }

      public override bool Equals(object input)
      {
         return Equals(input as ALBControllerSystemConfigurationResponse);
      }

      public bool Equals(ALBControllerSystemConfigurationResponse input)
      {
         if (input == null) 
         {
            return false;
         }

         // Against a plain response, the ordinal match succeeds only if the stored text equals
         // that indented serialization exactly.
         return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      public override int GetHashCode()
      {
         return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      public override IEnumerable<IValidationResult> Validate()
      {
        yield break;
      }
   
    }
 
 }
