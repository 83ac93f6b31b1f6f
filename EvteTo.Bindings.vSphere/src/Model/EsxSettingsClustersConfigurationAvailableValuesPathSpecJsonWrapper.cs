using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A Json wrapper class for the model class. Usage: This class has constructor with string parameter which should contain culturally neutral json that can be serialized as EsxSettingsClustersConfigurationAvailableValuesPathSpec. The Json wrapper class can be used as adapter for a Json type model class when the corresponding VAPI operation expects a model class type. Sample Usage: if Json string {\&quot;value\&quot;:{\&quot;foo\&quot;:\&quot;xyz\&quot;}} can be deserialized as EsxSettingsClustersConfigurationAvailableValuesPathSpec &#x60;input&#x60; for VAPI &#x60;operation(EsxSettingsClustersConfigurationAvailableValuesPathSpec input)&#x60; , We can call operation(new EsxSettingsClustersConfigurationAvailableValuesPathSpecJsonWrapper(&#x27;{\&quot;value\&quot;:{\&quot;foo\&quot;:\&quot;xyz\&quot;}}\&quot;)).
    /// </summary>
    public class EsxSettingsClustersConfigurationAvailableValuesPathSpecJsonWrapper : EsxSettingsClustersConfigurationAvailableValuesPathSpec, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationAvailableValuesPathSpec>
    {
      /// <summary>
      /// The raw JSON text held in place of model fields; it is returned unchanged and never parsed
      /// here.
      /// </summary>
      private readonly string _jsonString;
      public EsxSettingsClustersConfigurationAvailableValuesPathSpecJsonWrapper(string jsonString)
      {
        // A null string is stored as given.
        _jsonString = jsonString;
      }
      /// <remarks> This object is only used to wrap Json string. Non of the properties are used in any way </remarks>
      public override string HostIdType
      {
          // Every model property throws, so the base Equals, GetHashCode and ToString, which read
          // these, would fail if not overridden.
          get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
          set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      }

      /// <remarks> This object is only used to wrap Json string. Non of the properties are used in any way </remarks>
      public override List<string> BiosUuids
      {
          get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
          set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      }

      /// <remarks> This object is only used to wrap Json string. Non of the properties are used in any way </remarks>
      public override List<string> Hosts
      {
          get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
          set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      }

      /// <remarks> This object is only used to wrap Json string. Non of the properties are used in any way </remarks>
      public override string InputSpec
      {
          get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
          set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      }

      /// <remarks> This object is only used to wrap Json string. Non of the properties are used in any way </remarks>
      public override string ToJson()
      {
        return _jsonString;
      }
  
      /// <remarks> This object is only used to wrap Json string. Non of the properties are used in any way </remarks>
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
  
      /// <remarks> This object is only used to wrap Json string. Non of the properties are used in any way </remarks>
      public override Boolean Equals(System.Object input)
      {
        // Any other type, including null, turns into null through the cast and so compares
        // unequal.
        return this.Equals(input as EsxSettingsClustersConfigurationAvailableValuesPathSpec);
      }
  
      /// <remarks> This object is only used to wrap Json string. Non of the properties are used in any way </remarks>
      public override bool Equals(EsxSettingsClustersConfigurationAvailableValuesPathSpec input)
      {
        if (input == null)
          return false;
  
        // Compares the raw text with the other side's JSON; the same data with other
        // whitespace or key order compares unequal.
        return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
      }
  
      /// <remarks> This object is only used to wrap Json string. Non of the properties are used in any way </remarks>
      public override int GetHashCode()
      {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      /// <remarks> This object is only used to wrap Json string. Non of the properties are used in any way </remarks>
      public override IEnumerable<IValidationResult> Validate()
      {
        // Nothing is checked; malformed JSON is passed on as is.
        yield break;
      }
    }
}
