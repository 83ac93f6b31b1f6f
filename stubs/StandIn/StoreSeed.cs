// Seeds a stand-in REST store from a kind's settings and reads single objects back from it.
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;

namespace EvteTo.StandIn
{
    /// <summary>
    /// Puts the objects a kind's settings name into its <see cref="RestStore"/> and reads them back.
    /// </summary>
    internal static class StoreSeed
    {
        /// <summary>
        /// Stores every child of <paramref name="seeds"/> at its key under <paramref name="basePath"/>.
        /// </summary>
        internal static void Seed(RestStore store, string basePath, IConfigurationSection seeds)
        {
            foreach (IConfigurationSection seed in seeds.GetChildren())
            {
                Put(store, basePath + "/" + seed.Key.Trim('/'), ToJson(seed));
            }
        }

        /// <summary>
        /// Reads the object stored at a path, or null when nothing is stored there.
        /// </summary>
        internal static async Task<JsonObject> Read(RestStore store, string path)
        {
            var context = new DefaultHttpContext();
            context.Request.Method = "GET";
            context.Request.Path = path;
            IResult result = await store.Handle(context.Request);
            int status = (result as IStatusCodeHttpResult)?.StatusCode ?? 200;
            return status == 200 ? (result as IValueHttpResult)?.Value as JsonObject : null;
        }

        /// <summary>
        /// Stores an object at a path.
        /// </summary>
        internal static void Put(RestStore store, string path, JsonNode body)
        {
            var context = new DefaultHttpContext();
            context.Request.Method = "PUT";
            context.Request.Path = path;
            byte[] bytes = Encoding.UTF8.GetBytes(body.ToJsonString());
            context.Request.Body = new MemoryStream(bytes);
            context.Request.ContentLength = bytes.Length;
            store.Handle(context.Request).GetAwaiter().GetResult();
        }

        private static JsonNode ToJson(IConfigurationSection section)
        {
            var children = section.GetChildren().ToList();
            if (children.Count == 0)
            {
                string value = section.Value;
                long number;
                bool flag;
                if (long.TryParse(value, out number))
                {
                    return JsonValue.Create(number);
                }
                if (bool.TryParse(value, out flag))
                {
                    return JsonValue.Create(flag);
                }
                return JsonValue.Create(value);
            }
            if (children.All(c => int.TryParse(c.Key, out _)))
            {
                return new JsonArray(children.OrderBy(c => int.Parse(c.Key)).Select(ToJson).ToArray());
            }
            var obj = new JsonObject();
            foreach (IConfigurationSection child in children)
            {
                obj[child.Key] = ToJson(child);
            }
            return obj;
        }
    }
}
