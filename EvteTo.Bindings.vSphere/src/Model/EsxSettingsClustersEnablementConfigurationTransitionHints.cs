/*
 * Models the hints for a cluster configuration transition: one optional flag telling whether a
 * reference host must be given, plus any unknown JSON members kept as extension data. It
 * serializes to indented JSON and compares by the flag and the extension data. The extension data
 * is also exposed as a lazily built dynamic object. Equals defers to the JSON wrapper subclass
 * when handed one.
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

   [DataContract(Name = "Esx.Settings.Clusters.Enablement.Configuration.Transition.Hints")]
   public class EsxSettingsClustersEnablementConfigurationTransitionHints : IExtensionData,  System.IEquatable<EsxSettingsClustersEnablementConfigurationTransitionHints>, IValidatableObject
   {
      [Newtonsoft.Json.JsonExtensionData]
      private JObject _jsonExtensionData;

      private ExpandoObject _jsonExtensionExpandoObject;

      private object __extensionData;
      private bool _extensionDataSet;
      [Newtonsoft.Json.JsonIgnore]
      public System.Dynamic.ExpandoObject AdditionalProperties
      {
         get
         {
            if (_jsonExtensionExpandoObject == null)
            {
               // Built once and cached. It stays null while there is no extension data.
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
         }
      }
      /// <summary>
      /// Indication that the operation requires a reference host be specified for
      /// baseline conformance.
      /// </summary>
      [DataMember(Name="requires_reference_host",EmitDefaultValue=true)]
      public virtual System.Nullable<bool> RequiresReferenceHost { get; set; }

      [Newtonsoft.Json.JsonConstructor]
      public EsxSettingsClustersEnablementConfigurationTransitionHints()
      {
      }
      public virtual string ToJson()
      {
         return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }
      public override bool Equals(object input)
      {
         return this.Equals(input as EsxSettingsClustersEnablementConfigurationTransitionHints);
      }
      public virtual bool Equals(EsxSettingsClustersEnablementConfigurationTransitionHints input)
      {
         if (input == null)
         {
            return false;
         }
         // When handed a wrapper, the comparison runs from the wrapper's side, so the result comes
         // from its raw JSON text checked against this object's ToJson output.
         if (input is EsxSettingsClustersEnablementConfigurationTransitionHintsJsonWrapper)
         {
            return input.Equals((object)this);
         }

         // Lifted == on the nullable flag is true when both are null or both hold the same value,
         // so null only equals null.
         return
            (
               this.RequiresReferenceHost == input.RequiresReferenceHost ||
               (
                  this.RequiresReferenceHost != null &&
                  this.RequiresReferenceHost.Equals(input.RequiresReferenceHost)
               )
            ) &&
            (
               JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
      }
      public override int GetHashCode()
      {
         int hashCode = 41;
         // Nullable hashing gives 0 for null, and bool gives 1 for true and 0 for false. Without
         // extension data, null and false both hash to 41*59 = 2419 and true hashes to 2420.
         // Equals still tells null and false apart.
         hashCode = (hashCode * 59) + this.RequiresReferenceHost.GetHashCode();
         if (this.AdditionalProperties != null)
         {
            hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
         }

         return hashCode;
      }
      public override string ToString()
      {
         var Item = new System.Text.StringBuilder();
         // A null flag prints as nothing after the label.
         Item.Append("RequiresReferenceHost: " + this.RequiresReferenceHost);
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
         // Second and later calls throw, so only the first value stored, normally by the
         // deserializer, is kept.
         if (_extensionDataSet)
         {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
         }

         _extensionDataSet = true;
         __extensionData = extensionData;
      }
   }

}
