using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>The key of a statistic.</summary>
   public class StatKey
   {
      [JsonProperty("key")] public string Key { get; set; }
   }

   /// <summary>The statistic keys of a resource.</summary>
   public class StatKeyList
   {
      [JsonProperty("stat-key")] public StatKey[] Statkey { get; set; }
   }

   /// <summary>The interval of the samples of a statistic.</summary>
   public class IntervalUnit
   {
      [JsonProperty("intervalType")] public string IntervalType { get; set; }
      [JsonProperty("quantifier")] public int? Quantifier { get; set; }
   }

   /// <summary>The samples of one statistic, as space separated lists.</summary>
   public class Stat
   {
      [JsonProperty("statKey")] public StatKey StatKey { get; set; }
      [JsonProperty("rollUpType")] public string RollUpType { get; set; }
      [JsonProperty("intervalUnit")] public IntervalUnit IntervalUnit { get; set; } = new IntervalUnit();
      [JsonProperty("timestamps"), JsonConverter(typeof(SpaceListConverter))] public string Timestamps { get; set; }
      [JsonProperty("data"), JsonConverter(typeof(SpaceListConverter))] public string Data { get; set; }
      [JsonProperty("values"), JsonConverter(typeof(SpaceListConverter))] public string Values { get; set; }
   }

   /// <summary>The statistics of one resource.</summary>
   public class StatsOfResource
   {
      [JsonProperty("resourceId")] public string ResourceId { get; set; }
      [JsonProperty("stat-list")] public StatList StatListHolder { get; set; }

      /// <summary>The statistics.</summary>
      [JsonIgnore] public Stat[] Statlist => StatListHolder?.Stat;
   }

   /// <summary>A list of statistics.</summary>
   public class StatList
   {
      [JsonProperty("stat")] public Stat[] Stat { get; set; }
   }

   /// <summary>The statistics of resources.</summary>
   public class ResourcesStats
   {
      [JsonProperty("values")] public StatsOfResource[] Statsofresource { get; set; }
   }

   /// <summary>An attribute (statistic) of a resource kind.</summary>
   public class ResourceTypeAttribute
   {
      [JsonProperty("key")] public string Key { get; set; }
      [JsonProperty("unit")] public string Unit { get; set; }
      [JsonProperty("description")] public string Description { get; set; }
   }

   /// <summary>The attributes of a resource kind.</summary>
   public class ResourceTypeAttributeList
   {
      [JsonProperty("resourceTypeAttributes")] public ResourceTypeAttribute[] Resourcekindattribute { get; set; }
   }

   /// <summary>An adapter kind.</summary>
   public class AdapterKind
   {
      [JsonProperty("key")] public string Key { get; set; }
      [JsonProperty("name")] public string Name { get; set; }
   }

   /// <summary>The adapter kinds.</summary>
   public class AdapterKindList
   {
      [JsonProperty("adapter-kind")] public AdapterKind[] AdapterKind { get; set; }
   }

   /// <summary>A resource kind of an adapter kind.</summary>
   public class ResourceKind
   {
      [JsonProperty("key")] public string Key { get; set; }
      [JsonProperty("name")] public string Name { get; set; }

      /// <summary>The adapter kind the resource kind belongs to.</summary>
      [JsonIgnore] public string AdapterKindKey { get; set; }

      [JsonIgnore] internal ServerApi Api { get; set; }

      /// <summary>Reads the attributes of the resource kind from the server.</summary>
      public ResourceTypeAttributeList GetResourceTypeAttributesForAdapterType()
      {
         return Api.GetResourceTypeAttributes(AdapterKindKey, Key);
      }
   }

   /// <summary>The resource kinds of an adapter kind.</summary>
   public class ResourceKindList
   {
      [JsonProperty("resource-kind")] public ResourceKind[] ResourceKind { get; set; }
   }

   /// <summary>Reads a JSON array (or a value) as one space separated string.</summary>
   internal class SpaceListConverter : JsonConverter
   {
      public override bool CanConvert(Type objectType)
      {
         return objectType == typeof(string);
      }

      public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
      {
         var token = JToken.Load(reader);
         if (token.Type == JTokenType.Null)
         {
            return null;
         }
         if (token is JArray array)
         {
            return string.Join(" ", array.Select(item => Convert.ToString(((JValue)item).Value, System.Globalization.CultureInfo.InvariantCulture)));
         }
         return Convert.ToString(((JValue)token).Value, System.Globalization.CultureInfo.InvariantCulture);
      }

      public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
      {
         new JArray(((string)value).Split(' ')).WriteTo(writer);
      }
   }
}

namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>An adapter instance: the collector of one monitored solution.</summary>
   public class AdapterInstance
   {
      [JsonProperty("id")] public string Id { get; set; }
      [JsonProperty("resourceKey")] public ResourceKey ResourceKey { get; set; }
   }

   /// <summary>The adapter instances.</summary>
   public class AdapterInstanceList
   {
      [JsonProperty("adapterInstancesInfoDto")] public AdapterInstance[] AdapterInstance { get; set; }
   }
}
