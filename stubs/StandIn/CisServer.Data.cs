// Stand-in for the vAPI resource model query service ("com.evteto.cis.data.resource_model") and the tag association
// service ("com.evteto.cis.tagging.tag_association") of the vAPI JSON-RPC endpoint: queries read the tags and
// categories this server keeps; attachments are kept in memory beside them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;

namespace EvteTo.StandIn
{
    public sealed partial class CisServer
    {
        private const string DataService = "com.evteto.cis.data.resource_model";
        private const string AssociationService = "com.evteto.cis.tagging.tag_association";

        private readonly Dictionary<string, List<(string Type, string Id)>> _attachments = new Dictionary<string, List<(string, string)>>();

        /// <summary>
        /// "query": the items of one tagging resource model that pass the filter, with the properties asked for in
        /// their order ("@modelKey" is the identifier).
        /// </summary>
        private JsonObject Data(string operation, JsonObject input)
        {
            if (operation != "query")
            {
                throw new Fault("operation_not_found", "Unknown operation " + operation + ".");
            }
            var spec = Required<JsonObject>(input, "query_spec");
            var models = RequiredList(spec, "resource_models").Select(m => (string)m).ToList();
            var properties = RequiredList(spec, "properties").Select(p => (string)p).ToList();
            if (models.Count != 1)
            {
                throw new Fault("invalid_argument", "Exactly one resource model is queried at a time.");
            }
            Dictionary<string, JsonObject> source = models[0] == "com.evteto.cis.tagging.TagModel" ? _tags
                : models[0] == "com.evteto.cis.tagging.CategoryModel" ? _categories
                : throw new Fault("invalid_argument", "Unknown resource model " + models[0] + ".");
            var filter = spec["filter"] as JsonObject;
            var items = new JsonArray();
            foreach (JsonObject obj in source.Values.Where(o => Matches(o, filter)))
            {
                items.Add(new JsonObject { ["property_values"] = new JsonArray(properties.Select(p => Property(obj, p)).ToArray()) });
            }
            return Output(new JsonObject
            {
                ["properties"] = new JsonArray(properties.Select(p => (JsonNode)p).ToArray()),
                ["items"] = items,
                ["total_count"] = items.Count
            });
        }

        private static JsonNode Property(JsonObject obj, string property)
        {
            return (property == "@modelKey" ? obj["id"] : obj[property])?.DeepClone();
        }

        private static bool Matches(JsonObject obj, JsonObject filter)
        {
            var criteria = filter?["criteria"] as JsonArray;
            if (criteria == null || criteria.Count == 0)
            {
                return true;
            }
            var results = criteria.OfType<JsonObject>().Select(c => MatchesPredicate(obj, c));
            return (string)filter["operator"] == "OR" ? results.Any(r => r) : results.All(r => r);
        }

        private static bool MatchesPredicate(JsonObject obj, JsonObject predicate)
        {
            string value = Property(obj, Required<string>(predicate, "property"))?.ToString();
            var comparison = predicate["ignore_case"]?.GetValue<bool>() == true ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            var list = (predicate["comparable_list"] as JsonArray)?.Select(v => v?.ToString()).ToList() ?? new List<string>();
            string single = predicate["comparable_value"]?.ToString();
            switch (Required<string>(predicate, "operator"))
            {
                case "IN":
                    return list.Any(v => string.Equals(v, value, comparison));
                case "NOT_IN":
                    return !list.Any(v => string.Equals(v, value, comparison));
                case "EQUAL":
                    return string.Equals(single, value, comparison);
                case "NOT_EQUAL":
                    return !string.Equals(single, value, comparison);
                default:
                    throw new Fault("invalid_argument", "Unsupported operator " + (string)predicate["operator"] + ".");
            }
        }

        /// <summary>
        /// Attaches tags to objects, detaches them and lists the attachments both ways.
        /// </summary>
        private JsonObject Association(string operation, JsonObject input)
        {
            switch (operation)
            {
                case "attach":
                    Attach(Required<string>(input, "tag_id"), Required<JsonObject>(input, "object_id"));
                    return Output(null);
                case "attach_multiple_tags_to_object":
                    return Batch(RequiredList(input, "tag_ids").Select(t => (Tag: (string)t, Object: Required<JsonObject>(input, "object_id"))), true);
                case "attach_tag_to_multiple_objects":
                    return Batch(RequiredList(input, "object_ids").Select(o => (Tag: Required<string>(input, "tag_id"), Object: (JsonObject)o)), true);
                case "detach_multiple_tags_from_object":
                    return Batch(RequiredList(input, "tag_ids").Select(t => (Tag: (string)t, Object: Required<JsonObject>(input, "object_id"))), false);
                case "detach_tag_from_multiple_objects":
                    return Batch(RequiredList(input, "object_ids").Select(o => (Tag: Required<string>(input, "tag_id"), Object: (JsonObject)o)), false);
                case "list_attached_objects_on_tags":
                    return Output(new JsonArray(RequiredList(input, "tag_ids").Select(t => (JsonNode)new JsonObject
                    {
                        ["tag_id"] = (string)t,
                        ["object_ids"] = new JsonArray(Attached((string)t).Select(DynamicId).ToArray())
                    }).ToArray()));
                case "list_attached_tags_on_objects":
                    return Output(new JsonArray(RequiredList(input, "object_ids").OfType<JsonObject>().Select(o => (JsonNode)new JsonObject
                    {
                        ["object_id"] = o.DeepClone(),
                        ["tag_ids"] = new JsonArray(_attachments.Where(a => a.Value.Contains(Key(o))).Select(a => (JsonNode)a.Key).ToArray())
                    }).ToArray()));
                default:
                    throw new Fault("operation_not_found", "Unknown operation " + operation + ".");
            }
        }

        private JsonObject Batch(IEnumerable<(string Tag, JsonObject Object)> pairs, bool attach)
        {
            var messages = new JsonArray();
            foreach (var pair in pairs.ToList())
            {
                try
                {
                    if (attach)
                    {
                        Attach(pair.Tag, pair.Object);
                    }
                    else
                    {
                        Find(_tags, pair.Tag, "tag");
                        Attached(pair.Tag).Remove(Key(pair.Object));
                    }
                }
                catch (Fault fault)
                {
                    messages.Add(new JsonObject { ["id"] = fault.Name, ["default_message"] = fault.Message, ["args"] = new JsonArray() });
                }
            }
            return Output(new JsonObject { ["success"] = messages.Count == 0, ["error_messages"] = messages });
        }

        private void Attach(string tagId, JsonObject objectId)
        {
            Find(_tags, tagId, "tag");
            var key = Key(objectId);
            var attached = Attached(tagId);
            if (!attached.Contains(key))
            {
                attached.Add(key);
            }
        }

        private List<(string Type, string Id)> Attached(string tagId)
        {
            List<(string, string)> attached;
            if (!_attachments.TryGetValue(tagId, out attached))
            {
                attached = _attachments[tagId] = new List<(string, string)>();
            }
            return attached;
        }

        private static JsonArray RequiredList(JsonObject obj, string field)
        {
            return obj[field] as JsonArray ?? throw new Fault("invalid_argument", "The list " + field + " is required.");
        }

        private static (string Type, string Id) Key(JsonObject objectId)
        {
            return (Required<string>(objectId, "type"), Required<string>(objectId, "id"));
        }

        private static JsonNode DynamicId((string Type, string Id) key)
        {
            return new JsonObject { ["type"] = key.Type, ["id"] = key.Id };
        }
    }
}
