/*
 * Wraps a JSON string so it can stand wherever an ALBControllerSystemConfiguration is expected,
 * handing the text back unchanged instead of serializing fields. The constructor stores the string
 * once, and ToJson and GetJson both return it. Equals and GetHashCode are built on that same
 * string. The typed properties declared on the wrapper throw on any get or set, so callers must
 * treat the object only as JSON text.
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
    public class ALBControllerSystemConfigurationJsonWrapper : ALBControllerSystemConfiguration, IJsonWrapper, IEquatable<ALBControllerSystemConfiguration>
    {
      /// <summary>
      /// Kept exactly as passed in, null included; it is the only state the wrapper holds.
      /// </summary>
      private readonly String _jsonString;
      public ALBControllerSystemConfigurationJsonWrapper(String jsonString)
      {
         _jsonString = jsonString;
      }
   
      public List<String> NtpServers { 
         get 
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
   
      public List<String> DnsServers { 
         get 
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
   
      public ALBControllerBackupConfiguration BackupServerConfig { 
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
   
      /// <summary>
      /// Returns the stored text without parsing it, so malformed or partial JSON passes through
      /// unchecked.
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
         // An object of any other type becomes null through the as cast and so compares unequal.
         return Equals(input as ALBControllerSystemConfiguration);
      }

      /// <summary>
      /// For a plain model input, input.ToJson() serializes it anew, so equality needs the stored
      /// text to match that output character for character.
      /// </summary>
      public bool Equals(ALBControllerSystemConfiguration input)
      {
         if (input == null) 
         {
            return false;
         }

         // whitespace, key order and formatting differences make otherwise equal objects
         // compare unequal.
         return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      public override int GetHashCode()
      {
         // Equal stored strings give equal hashes, which keeps this consistent with Equals; a null
         // string hashes to 0.
         return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      /// <summary>
      /// Yields no results, so the wrapped JSON always passes validation.
      /// </summary>
      public override IEnumerable<IValidationResult> Validate()
      {
        yield break;
      }
   
    }
 
 }
