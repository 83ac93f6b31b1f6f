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

   /// <summary>
   /// The &lt;span class=&quot;term&quot;&gt;enable&lt;/span&gt; structure declares the enable task
   /// parameters used to transition a cluster to `ENABLED_IN_TRANSITION` mode.
   /// </summary>
   [DataContract(Name = "Esx.Settings.Clusters.Enablement.Configuration.Transition.EnableSpec")]
   public class EsxSettingsClustersEnablementConfigurationTransitionEnableSpec : IExtensionData,  System.IEquatable<EsxSettingsClustersEnablementConfigurationTransitionEnableSpec>, IValidatableObject
   {
      /// <summary>
      /// Newtonsoft puts JSON keys with no matching property here on read and writes them back out
      /// on serialization, so unknown fields survive a round trip.
      /// </summary>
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
            // Converted once on first access and cached; later changes to the raw extension data
            // are not seen through this property.
            if (_jsonExtensionExpandoObject == null)
            {
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
         }
      }
      /// <summary>
      /// The drift_reviews mapping declares the configuration drift reviews for the
      /// cluster with at most one entry for each host that has configuration drift
      /// that requires user intervention in order to locally alter the configuration
      /// to match the  &lt;span class=&quot;term&quot;&gt;reference host&lt;/span&gt;. Hosts which
      /// do not have configuration drift that requires user intervention or are not
      /// members of the cluster are ignored.
      /// </summary>
      [DataMember(Name="drift_reviews",EmitDefaultValue=true)]
      public virtual System.Collections.Generic.List<EsxSettingsClustersConfigurationDriftReview> DriftReviews { get; set; }

      /// <summary>
      /// Parameterless so Newtonsoft can create the object and fill DriftReviews from the JSON.
      /// </summary>
      [Newtonsoft.Json.JsonConstructor]
      public EsxSettingsClustersEnablementConfigurationTransitionEnableSpec()
      {
      }
      public virtual string ToJson()
      {
         return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }
      public override bool Equals(object input)
      {
         return this.Equals(input as EsxSettingsClustersEnablementConfigurationTransitionEnableSpec);
      }
      public virtual bool Equals(EsxSettingsClustersEnablementConfigurationTransitionEnableSpec input)
      {
         if (input == null)
         {
            return false;
         }
         if (input is EsxSettingsClustersEnablementConfigurationTransitionEnableSpecJsonWrapper)
         {
            return input.Equals((object)this);
         }

         return
            (
               this.DriftReviews == input.DriftReviews ||
               (
                  this.DriftReviews != null &&
                  input.DriftReviews != null &&
                  (
                     System.Linq.Enumerable.SequenceEqual(this.DriftReviews, input.DriftReviews)
                  )
               )
            ) &&
            (
               JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
      }
      public override int GetHashCode()
      {
         int hashCode = 41;
         if (this.DriftReviews != null)
         {
            foreach (var item in this.DriftReviews)
                hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
         }
         if (this.AdditionalProperties != null)
         {
            hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
         }

         return hashCode;
      }
      public override string ToString()
      {
         var Item = new System.Text.StringBuilder();
         // Appends the list's type name, not its entries; a null list leaves the text as
         // "DriftReviews: ".
         Item.Append("DriftReviews: " + this.DriftReviews?.ToString());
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
         // Allows exactly one assignment; a second call throws, even when the value is null.
         if (_extensionDataSet)
         {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
         }

         _extensionDataSet = true;
         __extensionData = extensionData;
      }
   }
   /// <summary>
   /// Carries a raw JSON enable spec in place of a typed one; DriftReviews always throws, so only
   /// ToJson, GetJson and ToString give access to the content.
   /// </summary>
   public class EsxSettingsClustersEnablementConfigurationTransitionEnableSpecJsonWrapper : EsxSettingsClustersEnablementConfigurationTransitionEnableSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsClustersEnablementConfigurationTransitionEnableSpec>
   {
      private readonly string _jsonString;
      public override System.Collections.Generic.List<EsxSettingsClustersConfigurationDriftReview> DriftReviews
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
      public EsxSettingsClustersEnablementConfigurationTransitionEnableSpecJsonWrapper(string jsonString)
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
         return this.Equals(input as EsxSettingsClustersEnablementConfigurationTransitionEnableSpec);
      }
      public override bool Equals(EsxSettingsClustersEnablementConfigurationTransitionEnableSpec input)
      {
         if (input == null)
         {
            return false;
         }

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
