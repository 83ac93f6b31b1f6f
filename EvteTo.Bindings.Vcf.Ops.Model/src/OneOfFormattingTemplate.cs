using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Formatting template of a notification: an email or a webhook template.
    /// </summary>
    [JsonConverter(typeof(OneOfFormattingTemplateJsonConverter))]
    [DataContract(Name = "OneOfFormattingTemplate")]
    public class OneOfFormattingTemplate : AbstractOpenAPISchema, IEquatable<OneOfFormattingTemplate>, IValidatableObject
    {
        private Object _actualInstance;

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfFormattingTemplate" /> class
        /// with the <see cref="EmailFormattingTemplate" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of EmailFormattingTemplate.</param>
        public OneOfFormattingTemplate(EmailFormattingTemplate actualInstance)
        {
            IsNullable = false;
            SchemaType = "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfFormattingTemplate" /> class
        /// with the <see cref="WebhookTemplate" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of WebhookTemplate.</param>
        public OneOfFormattingTemplate(WebhookTemplate actualInstance)
        {
            IsNullable = false;
            SchemaType = "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// The wrapped instance
        /// </summary>
        public override Object ActualInstance
        {
            get { return _actualInstance; }
            set
            {
                if (value.GetType() == typeof(EmailFormattingTemplate))
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(WebhookTemplate))
                {
                    this._actualInstance = value;
                }
                else
                {
                    throw new ArgumentException("Invalid instance found. Must be the following types: EmailFormattingTemplate, WebhookTemplate");
                }
            }
        }

        /// <summary>
        /// Get the actual instance of EmailFormattingTemplate
        /// </summary>
        /// <returns>An instance of EmailFormattingTemplate</returns>
        public EmailFormattingTemplate GetEmailFormattingTemplate()
        {
            return (EmailFormattingTemplate)ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of WebhookTemplate
        /// </summary>
        /// <returns>An instance of WebhookTemplate</returns>
        public WebhookTemplate GetWebhookTemplate()
        {
            return (WebhookTemplate)ActualInstance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OneOfFormattingTemplate {\n");
            sb.Append("  ActualInstance: ").Append(ActualInstance).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(_actualInstance, OneOfFormattingTemplate.SerializerSettings);
        }

        /// <summary>
        /// Create an instance of OneOfFormattingTemplate from a JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of OneOfFormattingTemplate</returns>
        public static OneOfFormattingTemplate FromJson(string jsonString)
        {
            OneOfFormattingTemplate result = null;

            if (string.IsNullOrEmpty(jsonString))
                return result;

            try
            {
                var jsonObject = JObject.Parse(jsonString);
                var discriminatorValue = jsonObject["type"] == null ? String.Empty : jsonObject["type"].ToString();
                switch (discriminatorValue)
                {
                    case "EMAIL_TEMPLATE":
                        return new OneOfFormattingTemplate(JsonConvert.DeserializeObject<EmailFormattingTemplate>(jsonString, OneOfFormattingTemplate.AdditionalPropertiesSerializerSettings));
                    case "WEBHOOK_TEMPLATE":
                        return new OneOfFormattingTemplate(JsonConvert.DeserializeObject<WebhookTemplate>(jsonString, OneOfFormattingTemplate.AdditionalPropertiesSerializerSettings));
                }
            }
            catch (Exception)
            {
            }

            int match = 0;
            List<string> matchedSchemas = new List<string>();

            try
            {
                if (typeof(EmailFormattingTemplate).GetProperty("AdditionalProperties") == null)
                    result = new OneOfFormattingTemplate(JsonConvert.DeserializeObject<EmailFormattingTemplate>(jsonString, OneOfFormattingTemplate.SerializerSettings));
                else
                    result = new OneOfFormattingTemplate(JsonConvert.DeserializeObject<EmailFormattingTemplate>(jsonString, OneOfFormattingTemplate.AdditionalPropertiesSerializerSettings));
                matchedSchemas.Add("EmailFormattingTemplate");
                match++;
            }
            catch (Exception)
            {
            }

            try
            {
                if (typeof(WebhookTemplate).GetProperty("AdditionalProperties") == null)
                    result = new OneOfFormattingTemplate(JsonConvert.DeserializeObject<WebhookTemplate>(jsonString, OneOfFormattingTemplate.SerializerSettings));
                else
                    result = new OneOfFormattingTemplate(JsonConvert.DeserializeObject<WebhookTemplate>(jsonString, OneOfFormattingTemplate.AdditionalPropertiesSerializerSettings));
                matchedSchemas.Add("WebhookTemplate");
                match++;
            }
            catch (Exception)
            {
            }

            if (match == 0)
                throw new InvalidDataException("The JSON string `" + jsonString + "` cannot be deserialized into any schema defined.");
            else if (match > 1)
                throw new InvalidDataException("The JSON string `" + jsonString + "` incorrectly matches more than one schema (should be exactly one match): " + string.Join(", ", matchedSchemas));

            return result;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as OneOfFormattingTemplate);
        }

        /// <summary>
        /// Returns true if OneOfFormattingTemplate instances are equal
        /// </summary>
        public bool Equals(OneOfFormattingTemplate input)
        {
            if (input == null)
                return false;
            return Equals(this.ActualInstance, input.ActualInstance);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.ActualInstance != null)
                hashCode = hashCode * 59 + this.ActualInstance.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Custom JSON converter for OneOfFormattingTemplate
    /// </summary>
    public class OneOfFormattingTemplateJsonConverter : JsonConverter
    {
        /// <summary>
        /// Writes the wrapped instance without a wrapper layer
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteRawValue(((OneOfFormattingTemplate)value).ToJson());
        }

        /// <summary>
        /// Reads a OneOfFormattingTemplate from the JSON object
        /// </summary>
        public override Object ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
                return null;
            JToken token = JObject.Load(reader);
            return OneOfFormattingTemplate.FromJson(token.ToString(Formatting.None));
        }

        /// <summary>
        /// Used only through the JsonConverter attribute
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            return false;
        }
    }
}
