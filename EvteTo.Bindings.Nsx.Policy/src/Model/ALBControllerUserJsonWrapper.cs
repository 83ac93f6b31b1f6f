/*
 * Stands in for an ALBControllerUser by holding one JSON string and returning it unchanged from
 * ToJson and GetJson, so the text is never parsed or rebuilt. The constructor stores the string,
 * and every other member reads that same stored value. Equality compares the stored text with the
 * other object's ToJson output, and the hash is taken from the same text, so the two stay
 * consistent. Property accessors reached through this type throw, so callers must work with the
 * string.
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
    /// <summary>
    /// This wrapper carries a raw user JSON string through unchanged, for example to send it
    /// without rebuilding the object.
    /// </summary>
    public class ALBControllerUserJsonWrapper : ALBControllerUser, IJsonWrapper, IEquatable<ALBControllerUser>
    {
      /// <summary>
      /// Readonly and assigned only in the constructor, so the text cannot change after
      /// construction.
      /// </summary>
      private readonly String _jsonString;
      /// <summary>
      /// Neither null nor invalid JSON is rejected; with null, ToJson returns null and the hash is
      /// 0.
      /// </summary>
      public ALBControllerUserJsonWrapper(String jsonString)
      {
         _jsonString = jsonString;
      }
   
      /// <summary>
      /// These members hide the virtual base properties with new, non-override definitions. They
      /// throw only when reached through the wrapper type; through an ALBControllerUser reference,
      /// the base getters run and return null.
      /// </summary>
      public String Username { 
         get 
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
   
      public String Password { 
         get 
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
   
      public Boolean? PasswordExpires { 
         get 
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
   
      public Boolean? IsServiceUser { 
         get 
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
   
      public String ClusteringId { 
         get 
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
   
      public String Role { 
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
      /// Base-class serialization is bypassed entirely, so the flag rules and the ClusteringId
      /// exclusion do not apply to this text.
      /// </summary>
      public override String ToJson() 
      {
         return _jsonString;
      }

      /// <summary>
      /// Returns the same text as ToJson; this is the accessor that IJsonWrapper callers use.
      /// </summary>
      public String GetJson()
      {
        return _jsonString;
      }

      public override bool Equals(object input)
      {
         // Any object that is not an ALBControllerUser becomes null here and so compares unequal.
         return Equals(input as ALBControllerUser);
      }

      public bool Equals(ALBControllerUser input)
      {
         if (input == null) 
         {
            return false;
         }

         // The comparison is ordinal, so "{\"a\":1}" and "{ \"a\": 1 }" compare unequal.
         // String.Compare treats two nulls as equal, so two wrappers that both hold null are
         // equal.
         return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      public override int GetHashCode()
      {
         // Equal strings give equal hashes here, which keeps this method in step with Equals.
         return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      public override IEnumerable<IValidationResult> Validate()
      {
        // The wrapped text is not checked, so this yields no results.
        yield break;
      }
   
    }
 
 }
