/*
 * Models one file entry of a cluster configuration transition: a filename and its config text,
 * both marked required in the data contract. Any unknown JSON members are collected by Newtonsoft
 * into an extension object. ToJson serializes to indented JSON, while Equals and GetHashCode
 * combine the two strings with the extension data. A companion wrapper class holds a raw JSON
 * string instead, and its typed properties throw. Comparisons between the two kinds are routed
 * through the wrapper, so both sides compare JSON text.
 */
namespace EvteTo.Bindings.vSphere.Model
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using EvteTo.Binding.OpenApi;
   using Newtonsoft.Json;
   using Newtonsoft.Json.Linq;
   using System.Dynamic;
   using System.Runtime.Serialization;
   using System.Text;
   using EvteTo.Binding.OpenApi.Model;
   using EvteTo.Binding.OpenApi.Model.Validation;

   [DataContract(Name = "Esx.Settings.Clusters.Enablement.Configuration.Transition.FileSpec")]
   public class EsxSettingsClustersEnablementConfigurationTransitionFileSpec : IExtensionData,  System.IEquatable<EsxSettingsClustersEnablementConfigurationTransitionFileSpec>, IValidatableObject
   {
      /// <summary>
      /// Receives each JSON member that matches no declared property during deserialization and
      /// writes it back on serialization. It stays null when the object is built in code.
      /// </summary>
      [Newtonsoft.Json.JsonExtensionData]
      private JObject _jsonExtensionData;

      /// <summary>
      /// Cache for AdditionalProperties, built from the extension data on first read.
      /// </summary>
      private ExpandoObject _jsonExtensionExpandoObject;

      /// <summary>
      /// Opaque value stored by SetExtensionData; the flag below makes that store one-shot.
      /// </summary>
      private object __extensionData;
      private bool _extensionDataSet;
      [Newtonsoft.Json.JsonIgnore]
      public System.Dynamic.ExpandoObject AdditionalProperties
      {
         get
         {
            // Converted only once, so later changes to _jsonExtensionData are not reflected. When
            // there is no extension data the result stays null, and the conversion is tried again
            // on each read.
            if (_jsonExtensionExpandoObject == null)
            {
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
         }
      }
      /// <summary>
      /// The filename referenced to look up the file `config` content of the
      /// specified share.
      /// </summary>
      [DataMember(Name="filename",IsRequired=true,EmitDefaultValue=true)]
      public virtual string Filename { get; set; }

      /// <summary>
      /// The file `config` content of the share.
      /// </summary>
      [DataMember(Name="config",IsRequired=true,EmitDefaultValue=true)]
      public virtual string Config { get; set; }

      [Newtonsoft.Json.JsonConstructor]
      public EsxSettingsClustersEnablementConfigurationTransitionFileSpec()
      {
      }
      public virtual string ToJson()
      {
         return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }
      public override bool Equals(object input)
      {
         return this.Equals(input as EsxSettingsClustersEnablementConfigurationTransitionFileSpec);
      }
      public virtual bool Equals(EsxSettingsClustersEnablementConfigurationTransitionFileSpec input)
      {
         if (input == null)
         {
            return false;
         }
         // A wrapper cannot be compared field by field because its properties throw. The
         // comparison is handed to the wrapper, which checks its raw string against this object's
         // ToJson output.
         if (input is EsxSettingsClustersEnablementConfigurationTransitionFileSpecJsonWrapper)
         {
            return input.Equals((object)this);
         }

         // Each string matches when both are null or when String.Equals holds ordinally. The
         // extension data must also be deeply equal as JSON tokens, and two nulls count as equal.
         return
            (
               this.Filename == input.Filename ||
               (
                  this.Filename != null &&
                  this.Filename.Equals(input.Filename)
               )
            ) &&
            (
               this.Config == input.Config ||
               (
                  this.Config != null &&
                  this.Config.Equals(input.Config)
               )
            ) &&
            (
               JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
      }
      public override int GetHashCode()
      {
         // Starts at 41 and multiplies by 59 per field. With only Filename set the result is 41*59
         // + Filename.GetHashCode(), that is 2419 plus the string hash. Null fields are skipped
         // rather than mixed in as zero, and arithmetic wraps on overflow in the default unchecked
         // context.
         int hashCode = 41;
         if (this.Filename != null)
         {
            hashCode = (hashCode * 59) + this.Filename.GetHashCode();
         }
         if (this.Config != null)
         {
            hashCode = (hashCode * 59) + this.Config.GetHashCode();
         }
         // Reading AdditionalProperties here also builds and caches the expando, but the hash
         // itself is taken from the JObject.
         if (this.AdditionalProperties != null)
         {
            hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
         }

         return hashCode;
      }
      public override string ToString()
      {
         var Item = new System.Text.StringBuilder();
         // Values are concatenated as they are, so a null field prints as nothing after its label.
         Item.Append("Filename: " + this.Filename + ", ");
         Item.Append("Config: " + this.Config);
         return Item.ToString();
      }
      public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
      {
         yield break;
      }

      /// <summary>
      /// This is not a model property
      /// VMODL2 schema doesn't support Lazy
      /// Method to support binding class with lazy object
      /// </summary>
      public object GetExtensionData()
      {
         return __extensionData;
      }

      /// <summary>
      /// This is not a model property
      /// VMODL2 schema doesn't support Lazy
      /// Method to support binding class with lazy object
      /// </summary>
      public void SetExtensionData(object extensionData)
      {
         // A second call throws even if the first one passed null, because the flag, not the
         // stored value, records that a value was set.
         if (_extensionDataSet)
         {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
         }

         _extensionDataSet = true;
         __extensionData = extensionData;
      }
   }
   public class EsxSettingsClustersEnablementConfigurationTransitionFileSpecJsonWrapper : EsxSettingsClustersEnablementConfigurationTransitionFileSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsClustersEnablementConfigurationTransitionFileSpec>
   {
      private readonly string _jsonString;
      /// <summary>
      /// Both typed properties throw on get and set, so only the stored string is usable. A caller
      /// that reads Filename or Config must check for the wrapper first.
      /// </summary>
      public override string Filename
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
      public override string Config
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
      public EsxSettingsClustersEnablementConfigurationTransitionFileSpecJsonWrapper(string jsonString)
      {
         _jsonString = jsonString;
      }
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
         return this.Equals(input as EsxSettingsClustersEnablementConfigurationTransitionFileSpec);
      }
      public override bool Equals(EsxSettingsClustersEnablementConfigurationTransitionFileSpec input)
      {
         if (input == null)
         {
            return false;
         }

         // The typed side produces indented JSON, so a wrapped string equals a typed spec only
         // when its text matches that serializer output character for character.
         return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
      }
      public override int GetHashCode()
      {
         return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }
      public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
      {
         yield break;
      }
   }

}
