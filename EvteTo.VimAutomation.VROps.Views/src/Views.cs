/*
 * Maps the server's JSON answers onto plain classes for Newtonsoft.Json: paging, alerts and their
 * definitions, alert types and recommendations, users, and resources with their keys, states and
 * positions. Each property names its JSON field through JsonProperty, so a C# name can differ from
 * the field it reads. Pages of alerts, alert definitions and resources carry a PageInfo next to
 * their array. A ResourceDto holds an internal server handle that lets it fetch its own statistic
 * keys. StateEntryMapConverter turns the recommendation priority object of an alert definition
 * state into an array of key and value entries, and back.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>The paging of a list the server returns.</summary>
   public class PageInfo
   {
      /// <summary>
      /// Plain int, not nullable, so a page without paging fields reads as page 0, size 0 and count
      /// 0, the same as an empty first page.
      /// </summary>
      [JsonProperty("page")] public int Page { get; set; }
      [JsonProperty("pageSize")] public int PageSize { get; set; }
      [JsonProperty("totalCount")] public int TotalCount { get; set; }
   }

   /// <summary>An alert.</summary>
   public class Alert
   {
      [JsonProperty("alertId")] public string AlertId { get; set; }
      [JsonProperty("alertDefinitionId")] public string AlertDefinitionId { get; set; }
      [JsonProperty("alertDefinitionName")] public string AlertDefinitionName { get; set; }
      [JsonProperty("alertLevel")] public string AlertLevel { get; set; }
      [JsonProperty("alertImpact")] public string AlertImpact { get; set; }
      [JsonProperty("controlState")] public string ControlState { get; set; }
      [JsonProperty("status")] public string Status { get; set; }
      [JsonProperty("resourceId")] public string ResourceId { get; set; }
      [JsonProperty("ownerId")] public string OwnerId { get; set; }
      [JsonProperty("ownerName")] public string OwnerName { get; set; }
      [JsonProperty("type")] public string Type { get; set; }
      [JsonProperty("subType")] public string SubType { get; set; }
      /// <summary>
      /// The four times are nullable longs, so an alert that was never updated, cancelled or
      /// suspended keeps null instead of 0.
      /// </summary>
      [JsonProperty("startTimeUTC")] public long? StartTimeUTC { get; set; }
      [JsonProperty("updateTimeUTC")] public long? UpdateTimeUTC { get; set; }
      [JsonProperty("cancelTimeUTC")] public long? CancelTimeUTC { get; set; }
      [JsonProperty("suspendUntilTimeUTC")] public long? SuspendUntilTimeUTC { get; set; }
   }

   /// <summary>A page of alerts.</summary>
   public class AlertList
   {
      [JsonProperty("alerts")] public Alert[] Alert { get; set; }
      [JsonProperty("pageInfo")] public PageInfo PageInfo { get; set; }
   }

   /// <summary>The ids of the alerts a change is for.</summary>
   public class Uuidvalues
   {
      /// <summary>
      /// One string, not an array; whatever form the ids take inside it is passed through as is.
      /// </summary>
      [JsonProperty("uuids")] public string Uuids { get; set; }
   }

   /// <summary>A subtype of alerts.</summary>
   public class AlertSubType
   {
      /// <summary>
      /// Numeric id, unlike the string ids of alerts and definitions; AlertDefinition.Type and
      /// SubType hold numbers of this kind.
      /// </summary>
      [JsonProperty("id")] public int Id { get; set; }
      [JsonProperty("name")] public string Name { get; set; }
      [JsonProperty("description")] public string Description { get; set; }
   }

   /// <summary>A type of alerts with its subtypes.</summary>
   public class AlertType
   {
      [JsonProperty("id")] public int Id { get; set; }
      [JsonProperty("name")] public string Name { get; set; }
      [JsonProperty("description")] public string Description { get; set; }
      [JsonProperty("subTypes")] public AlertSubType[] SubTypes { get; set; }
   }

   /// <summary>The alert types.</summary>
   public class AlertTypeList
   {
      [JsonProperty("alertTypes")] public AlertType[] Alerttype { get; set; }
   }

   /// <summary>The impact of an alert definition state.</summary>
   public class AlertDefinitionImpact
   {
      [JsonProperty("impactType")] public string ImpactType { get; set; }
      [JsonProperty("detail")] public string Detail { get; set; }
   }

   /// <summary>A recommendation of a state, with its priority.</summary>
   public class AlertDefinitionStateEntry
   {
      /// <summary>
      /// No JsonProperty here: the entry is never read field by field, only built by
      /// StateEntryMapConverter from one property name and its number.
      /// </summary>
      public string Key { get; set; }
      public int Value { get; set; }
   }

   /// <summary>A state of an alert definition.</summary>
   public class AlertDefinitionState
   {
      [JsonProperty("severity")] public string Severity { get; set; }
      [JsonProperty("impact")] public AlertDefinitionImpact Impact { get; set; }
      /// <summary>
      /// The server sends an object whose property names are recommendation ids and whose values
      /// are priorities; the converter turns it into an ordered array.
      /// </summary>
      [JsonProperty("recommendationPriorityMap")]
      [JsonConverter(typeof(StateEntryMapConverter))]
      public AlertDefinitionStateEntry[] RecommendationPriorityMap { get; set; }
   }

   /// <summary>An alert definition.</summary>
   public class AlertDefinition
   {
      [JsonProperty("id")] public string Id { get; set; }
      [JsonProperty("name")] public string Name { get; set; }
      [JsonProperty("description")] public string Description { get; set; }
      [JsonProperty("adapterKindKey")] public string AdapterKindKey { get; set; }
      [JsonProperty("resourceKindKey")] public string ResourceKindKey { get; set; }
      [JsonProperty("type")] public int Type { get; set; }
      [JsonProperty("subType")] public int SubType { get; set; }
      /// <summary>
      /// Nullable so that a definition without wait or cancel cycles stays null rather than reading
      /// as 0 cycles.
      /// </summary>
      [JsonProperty("waitCycles")] public int? WaitCycles { get; set; }
      [JsonProperty("cancelCycles")] public int? CancelCycles { get; set; }
      [JsonProperty("states")] public AlertDefinitionState[] States { get; set; }
   }

   /// <summary>A page of alert definitions.</summary>
   public class AlertDefinitionList
   {
      [JsonProperty("alertDefinitions")] public AlertDefinition[] Alertdefinition { get; set; }
      [JsonProperty("pageInfo")] public PageInfo PageInfo { get; set; }
   }

   /// <summary>A recommendation.</summary>
   public class Recommendation
   {
      [JsonProperty("id")] public string Id { get; set; }
      [JsonProperty("description")] public string Description { get; set; }
   }

   /// <summary>The recommendations.</summary>
   public class RecommendationList
   {
      [JsonProperty("recommendations")] public Recommendation[] Recommendation { get; set; }
   }

   /// <summary>A user.</summary>
   public class User
   {
      [JsonProperty("id")] public string Id { get; set; }
      [JsonProperty("username")] public string Username { get; set; }
      [JsonProperty("firstName")] public string FirstName { get; set; }
      [JsonProperty("lastName")] public string LastName { get; set; }
      [JsonProperty("emailAddress")] public string EmailAddress { get; set; }
      [JsonProperty("enabled")] public bool Enabled { get; set; }
   }

   /// <summary>The users.</summary>
   public class UserList
   {
      [JsonProperty("users")] public User[] User { get; set; }
   }

   /// <summary>The type of an identifier of a resource.</summary>
   public class ResourceIdentifierType
   {
      [JsonProperty("name")] public string Name { get; set; }
   }

   /// <summary>An identifier of a resource.</summary>
   public class ResourceIdentifier
   {
      [JsonProperty("identifierType")] public ResourceIdentifierType IdentifierType { get; set; }
      [JsonProperty("value")] public string Value { get; set; }
   }

   /// <summary>The key of a resource: name, kinds and identifiers.</summary>
   public class ResourceKey
   {
      [JsonProperty("name")] public string Name { get; set; }
      [JsonProperty("adapterKindKey")] public string AdapterKindKey { get; set; }
      [JsonProperty("resourceKindKey")] public string ResourceKindKey { get; set; }
      /// <summary>
      /// Starts as an empty array, so when the field is absent from the JSON callers can loop over
      /// it without a null check.
      /// </summary>
      [JsonProperty("resourceIdentifiers")] public ResourceIdentifier[] ResourceIdentifiers { get; set; } = new ResourceIdentifier[0];
   }

   /// <summary>The status of a resource as one adapter reports it.</summary>
   public class ResourceStatusState
   {
      [JsonProperty("adapterInstanceId")] public string AdapterInstanceId { get; set; }
      [JsonProperty("resourceStatus")] public string ResourceStatus { get; set; }
      [JsonProperty("resourceState")] public string ResourceState { get; set; }
      [JsonProperty("statusMessage")] public string StatusMessage { get; set; }
   }

   /// <summary>A geographical position.</summary>
   public class GeoLocation
   {
      [JsonProperty("latitude")] public double Latitude { get; set; }
      [JsonProperty("longitude")] public double Longitude { get; set; }
   }

   /// <summary>A resource.</summary>
   public class ResourceDto
   {
      [JsonProperty("identifier")] public string Identifier { get; set; }
      [JsonProperty("resourceKey")] public ResourceKey ResourceKey { get; set; }
      [JsonProperty("resourceHealth")] public string ResourceHealth { get; set; }
      [JsonProperty("resourceHealthValue")] public double? ResourceHealthValue { get; set; }
      /// <summary>
      /// Plain bool, so a resource whose answer has no dtEnabled field reads as false.
      /// </summary>
      [JsonProperty("dtEnabled")] public bool DtEnabled { get; set; }
      [JsonProperty("creationTime")] public long? CreationTime { get; set; }
      [JsonProperty("description")] public string Description { get; set; }
      [JsonProperty("resourceStatusStates")] public ResourceStatusState[] ResourceStatusStates { get; set; }
      [JsonProperty("geoLocation")] public GeoLocation GeoLocation { get; set; }

      /// <summary>
      /// Not part of the JSON; code inside this assembly has to set it after deserializing, or
      /// GetStatKeys fails on a null reference.
      /// </summary>
      [JsonIgnore] internal ServerApi Api { get; set; }

      /// <summary>Reads the statistic keys of the resource from the server.</summary>
      public StatKeyList GetStatKeys()
      {
         // Asks the server for the statistic keys of this resource by its Identifier, so
         // Identifier must already hold the id read from the JSON.
         return Api.GetStatKeys(Identifier);
      }
   }

   /// <summary>A page of resources.</summary>
   public class ResourceDtoList
   {
      [JsonProperty("resourceList")] public ResourceDto[] Resource { get; set; }
      [JsonProperty("pageInfo")] public PageInfo PageInfo { get; set; }
   }

   /// <summary>Reads a map of recommendation id to priority as entries.</summary>
   internal class StateEntryMapConverter : JsonConverter
   {
      public override bool CanConvert(Type objectType)
      {
         // Accepts only the entry array type, so it stays limited to RecommendationPriorityMap.
         return objectType == typeof(AlertDefinitionStateEntry[]);
      }

      public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
      {
         // A JSON null gives a null array; the check comes first because JObject.Load below would
         // fail on anything that is not an object.
         if (reader.TokenType == JsonToken.Null)
         {
            return null;
         }
         var entries = new List<AlertDefinitionStateEntry>();
         // Reads the whole object and walks its properties in document order. For {"r1":2,"r2":1}
         // the result is [{Key "r1", Value 2}, {Key "r2", Value 1}].
         foreach (var property in JObject.Load(reader).Properties())
         {
            // Value<int>() converts each property value to int; a value that cannot be converted
            // throws and ends the read.
            entries.Add(new AlertDefinitionStateEntry { Key = property.Name, Value = property.Value.Value<int>() });
         }
         return entries.ToArray();
      }

      public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
      {
         var map = new JObject();
         // Writes the entries back as one object with a property per Key; if two entries share a
         // Key, the later one overwrites the earlier.
         foreach (var entry in (AlertDefinitionStateEntry[])value)
         {
            map[entry.Key] = entry.Value;
         }
         map.WriteTo(writer);
      }
   }
}
