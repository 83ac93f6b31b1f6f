/*
 * Turns an IDataValue tree into JSON text or UTF-8 bytes. SerializeAsString first maps the tree
 * onto plain .NET objects through the recursive WriteValue: strings, numbers, booleans, lists and
 * string-keyed dictionaries. It then hands that object graph to the Newtonsoft-backed
 * IJsonSerializer, and Serialize just UTF-8 encodes the resulting string. Any value that cannot be
 * written fails with a CoreException built by ToVapiCoreException.
 */
using System;
using System.Collections.Generic;
using System.Text;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.common.json;

namespace evteto.vapi.inner.protocol.common
{
    public class JsonDirectSerializer : DirectSerializer
    {
        private static readonly Logger logger = Logger.GetLogger(typeof(JsonDirectSerializer));

        private IJsonSerializer jsonSerializer;

        public JsonDirectSerializer()
        {
            this.jsonSerializer = new NewtonsoftJsonSerializer();
        }

        public byte[] Serialize(IDataValue dataValue)
        {
            // The bytes are the UTF-8 encoding of exactly the text SerializeAsString returns, so
            // both entry points always agree.
            return Encoding.UTF8.GetBytes(SerializeAsString(dataValue));
        }

        public string SerializeAsString(IDataValue dataValue)
        {
            // The top-level value has no enclosing structure, hence the null parent.
            Object obj = WriteValue(dataValue, null);

            return this.jsonSerializer.Serialize(obj);
        }

        private Object WriteValue(IDataValue dataValue, StructValue parentStructValue)
        {
            DataType type = dataValue.GetDataType();

            switch (type)
            {
                case DataType.STRING:
                    {
                        return ((StringValue)dataValue).Value;
                    }

                case DataType.INTEGER:
                    {
                        return ((IntegerValue)dataValue).Value;
                    }

                case DataType.DOUBLE:
                    {
                        DoubleValue d = (DoubleValue)dataValue;
                        // JSON has no literal for NaN or the infinities, so such doubles are
                        // rejected instead of written.
                        if (Double.IsNaN(d.Value) || Double.IsInfinity(d.Value))
                        {
                            throw ToVapiCoreException(
                                    new Exception("The number encountered was not a finite quantity"));
                        }
                        return d.Value;
                    }

                case DataType.BOOLEAN:
                    {
                        return ((BooleanValue)dataValue).Value;
                    }

                case DataType.BINARY:
                    {
                        // Binary data becomes a Base64 string; for example, bytes {1, 2, 3} are
                        // written as "AQID".
                        return Convert.ToBase64String(((BlobValue)dataValue).Value);
                    }

                case DataType.VOID:
                    {
                        // A void value is written as an empty string, not as JSON null.
                        return String.Empty;
                    }

                case DataType.SECRET:
                    {
                        return new String(((SecretValue)dataValue).Value);
                    }

                case DataType.OPTIONAL:
                    {
                        OptionalValue optVal = (OptionalValue)dataValue;
                        // An unset optional yields null, and a set one is written as its inner
                        // value with no wrapper, so an optional holding 5 and a plain 5 give the
                        // same JSON.
                        if (optVal.IsSet)
                        {
                            return WriteValue(optVal.Value, parentStructValue);
                        }
                        return null;
                    }

                case DataType.LIST:
                    {
                        ListValue val = (ListValue)dataValue;
                        List<Object> jsonArray = new List<Object>();
                        foreach (var item in val)
                        {
                            // Items keep their list order, and unset optionals inside a list
                            // become null entries; for example, [1, unset] gives [1, null].
                            jsonArray.Add(WriteValue(item, parentStructValue));
                        }
                        return jsonArray;
                    }

                // Errors use the same layout as structures: each field becomes a dictionary entry
                // under its field name, and Dictionary.Add throws if a key appears twice.
                case DataType.ERROR:
                case DataType.STRUCTURE:
                    {
                        StructValue structValue = (StructValue)dataValue;
                        Dictionary<String, Object> jsonDictionary = new Dictionary<string, Object>();

                        foreach (KeyValuePair<String, IDataValue> entry in structValue.GetFields())
                        {
                            Object json = WriteValue(entry.Value, structValue);
                            jsonDictionary.Add(entry.Key, json);
                        }

                        return jsonDictionary;
                    }

                default:
                    throw ToVapiCoreException(new Exception(String.Format("Unrecognized DataType {0}", type)));
            }
        }

        /// <summary>
        /// Wraps the cause in a CoreException whose message is built from the serialize error
        /// template and the cause's message; the cause is kept as the inner exception.
        /// </summary>
        private static CoreException ToVapiCoreException(Exception e)
        {
            return new CoreException(
                MessageFactory.GetMessage(
                    RuntimeMessages.VapiJsonSerializeIoerror, e.Message), e);
        }
    }
}
