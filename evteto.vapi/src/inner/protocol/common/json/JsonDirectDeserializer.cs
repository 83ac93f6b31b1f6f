/*
 * Rebuilds an IDataValue tree from UTF-8 JSON bytes. Deserialize decodes the text and lets the
 * Newtonsoft-backed serializer parse it into a dynamic object. It then passes that object to the
 * recursive Parse, which picks the data value by runtime type: null, integers, decimals, doubles,
 * booleans, strings, arrays and objects. Anything else ends in a CoreException.
 */
using System;
using System.Collections.Generic;
using System.Text;
using evteto.vapi.data;
using evteto.vapi.protocol.common.json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using evteto.vapi.core;
using System.Dynamic;

namespace evteto.vapi.inner.protocol.common.json
{
    public class JsonDirectDeserializer : DirectDeserializer
    {
        private static readonly Logger logger =
            Logger.GetLogger(typeof(JsonDirectDeserializer));

        public const String STRUCT_NAME = "struct";

        private IJsonSerializer jsonDeserializer;

        public JsonDirectDeserializer()
        {
            this.jsonDeserializer = new NewtonsoftJsonSerializer();
        }

        public IDataValue Deserialize(Byte[] response)
        {
            String retVal = Encoding.UTF8.GetString(response);
            // An empty body gives null rather than a data value, so callers must handle a null
            // result.
            if (retVal.Equals(String.Empty))
            {
                return null;
            }
            var deserializeObj = this.jsonDeserializer.Deserialize<dynamic>(retVal);
            return Parse(deserializeObj);
        }

        /// <summary>
        /// Wraps the cause in a CoreException carrying the deserialize error template with the
        /// cause's message, and keeps the cause as the inner exception.
        /// </summary>
        private static CoreException ToVapiCoreException(Exception e)
        {
            return new CoreException(
                MessageFactory.GetMessage(
                    RuntimeMessages.VapiJsonDeserializeIoerror, e.Message), e);
        }

        private IDataValue Parse(dynamic obj)
        {
            if (obj == null)
            {
                // JSON null maps to an unset optional, because null has no other data value form.
                return OptionalValue.UNSET;
            }
            // Both 32-bit and 64-bit integers map to IntegerValue, so the width of the parsed
            // number does not change the resulting type.
            if (obj is Int32)
            {
                return new IntegerValue((Int32)obj);
            }
            if (obj is Int64)
            {
                return new IntegerValue((Int64)obj);
            }
            if (obj is Decimal) // special handling, since deserializing to (Double) gives runtime error ( values as: 51.56, 78.59E-9)
            {
                return new DoubleValue(Decimal.ToDouble((Decimal)obj));
            }
            if (obj is Double)
            {
                return new DoubleValue((Double)obj);
            }
            if (obj is Boolean)
            {
                return BooleanValue.Instance((Boolean)obj);
            }
            if (obj is String)
            {
                return new StringValue((String)obj);
            }
            if (obj is JArray)
            {
                JArray jsonArray = obj as JArray;
                ListValue listValue = new ListValue();
                foreach (JToken arrayItem in jsonArray)
                {
                    dynamic arrayItemObj;
                    // Nested arrays and objects stay as tokens so that the JArray and JObject
                    // branches catch them. Scalar tokens are unwrapped to their raw .NET value so
                    // the primitive checks above match; for example, [1, "a"] yields an integer
                    // value and then a string value.
                    if (arrayItem is JArray || arrayItem is JObject)
                    {
                        arrayItemObj = arrayItem;
                    } else
                    {
                        arrayItemObj = ((JValue)arrayItem).Value;
                    }
                    IDataValue itemValue = Parse(arrayItemObj);
                    listValue.Add(itemValue);
                }
                return listValue;
            }
            if (obj is JObject)
            {
                // JSON carries no structure name, so every parsed object becomes a structure named
                // "struct".
                StructValue structValue = new StructValue(STRUCT_NAME);
                var jsonDictionary = ((JObject)obj).ToObject<IDictionary<String, dynamic>>();
                foreach (KeyValuePair<String, dynamic> entry in jsonDictionary)
                {
                    // Each field is parsed recursively, so a null field becomes an unset optional
                    // and nested objects become nested structures.
                    IDataValue fieldValue = Parse(entry.Value);
                    structValue.SetField(entry.Key, fieldValue);
                }
                return structValue;
            }

            throw ToVapiCoreException(
                    new Exception(String.Format("Unrecognized Json token type: {0}", obj)));
        }
    }
}
