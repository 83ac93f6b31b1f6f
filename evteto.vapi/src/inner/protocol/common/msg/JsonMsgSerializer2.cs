using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.protocol.common.json;
using evteto.vapi.protocol.common.json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace evteto.vapi.inner.protocol.common.msg
{
    /// <summary>
    /// Writes JSON-RPC requests. A data value is written in its plain JSON form (see
    /// <see cref="JsonDirectSerializer"/>): a structure as an object of its fields, a list as an
    /// array, an unset optional as null, binary as base64. The security context is not written
    /// here; the request processors add it.
    /// </summary>
    public sealed class JsonMsgSerializer2
    {
        private readonly JsonDirectSerializer valueSerializer = new JsonDirectSerializer();

        /// <summary>The UTF-8 JSON of a request.</summary>
        public byte[] Serialize(object request)
        {
            var invoke = request as JsonApiRequest;
            if (invoke == null)
            {
                throw new ArgumentException("Unsupported JSON-RPC request " + (request != null ? request.GetType().FullName : "null"));
            }
            var ctx = new JObject();
            var appCtx = new JObject();
            if (invoke.RequestParams.Ctx != null && invoke.RequestParams.Ctx.ExecApplicationData != null)
            {
                foreach (var entry in invoke.RequestParams.Ctx.ExecApplicationData.WireData)
                {
                    appCtx[entry.Key] = entry.Value;
                }
            }
            ctx[JsonConstants.APP_CTX] = appCtx;
            var parameters = new JObject();
            parameters[JsonConstants.FIELD_SERVICE_ID] = invoke.RequestParams.ServiceId;
            parameters[JsonConstants.FIELD_OPERATION_ID] = invoke.RequestParams.OperationId;
            parameters[JsonConstants.CONTEXT] = ctx;
            parameters[JsonConstants.INPUT] = ToJson(invoke.RequestParams.Input);
            var json = new JObject();
            json[JsonConstants.FIELD_JSONRPC] = invoke.jsonrpc;
            json[JsonConstants.FIELD_ID] = invoke.id;
            json[JsonConstants.FIELD_METHOD] = invoke.method;
            json[JsonConstants.FIELD_PARAMS] = parameters;
            return Encoding.UTF8.GetBytes(json.ToString(Formatting.None));
        }

        private JToken ToJson(IDataValue value)
        {
            if (value == null)
            {
                return JValue.CreateNull();
            }
            return JsonConvert.DeserializeObject<JToken>(valueSerializer.SerializeAsString(value),
                new JsonSerializerSettings { DateParseHandling = DateParseHandling.None, FloatParseHandling = FloatParseHandling.Decimal });
        }
    }

    /// <summary>
    /// Reads JSON-RPC responses. The "result" of an invoke holds either
    /// <c>{"output": value}</c> or <c>{"error": {"name": error type name, "value": fields}}</c>;
    /// a progress frame holds <c>"progress": value</c>; a JSON-RPC "error" (code, message) means
    /// the call was not dispatched.
    /// </summary>
    public sealed class JsonMsgDeserializer2
    {
        /// <summary>Key of the output in a result.</summary>
        public const string OUTPUT = "output";

        /// <summary>Key of the error in a result.</summary>
        public const string ERROR = "error";

        /// <summary>Key of the error type name.</summary>
        public const string ERROR_NAME = "name";

        /// <summary>Key of the error fields.</summary>
        public const string ERROR_VALUE = "value";

        /// <summary>Key of the progress value of a progress frame.</summary>
        public const string PROGRESS = "progress";

        private readonly JsonDirectDeserializer valueDeserializer = new JsonDirectDeserializer();

        /// <summary>Reads one response frame.</summary>
        public JsonBaseResponse ResponseDeserialize(string json)
        {
            JObject response = JsonConvert.DeserializeObject<JObject>(json,
                new JsonSerializerSettings { DateParseHandling = DateParseHandling.None, FloatParseHandling = FloatParseHandling.Decimal });
            if (response == null)
            {
                throw new JsonInvalidResponse("The response is not a JSON object.");
            }
            string id = (string)response[JsonConstants.FIELD_ID];
            JObject rpcError = response[JsonConstants.FIELD_ERROR] as JObject;
            if (rpcError != null)
            {
                long code = rpcError["code"] != null ? (long)rpcError["code"] : 0;
                string message = (string)rpcError["message"];
                if (code == -32601)
                {
                    throw new JsonInvalidMethodException(id, null, message);
                }
                if (code == -32602)
                {
                    throw new JsonInvalidMethodParamsException(id, message);
                }
                throw new JsonRpcException(code, message);
            }
            if (response[PROGRESS] != null)
            {
                return new JsonProgressResponse(id, ToDataValue(response[PROGRESS]));
            }
            JObject result = response[JsonConstants.FIELD_RESULT] as JObject;
            if (result == null)
            {
                throw new JsonInvalidResponse("The response has neither a result nor an error.");
            }
            JObject error = result[ERROR] as JObject;
            if (error != null)
            {
                var errorValue = new ErrorValue((string)error[ERROR_NAME]);
                var fields = ToDataValue(error[ERROR_VALUE]) as StructValue;
                if (fields != null)
                {
                    foreach (var field in fields.GetFields())
                    {
                        errorValue.SetField(field.Key, field.Value);
                    }
                }
                return new JsonApiResponse(id, MethodResult.NewErrorResult(errorValue));
            }
            IDataValue output = ToDataValue(result[OUTPUT]);
            return new JsonApiResponse(id, MethodResult.NewResult(output ?? VoidValue.Instance));
        }

        private IDataValue ToDataValue(JToken token)
        {
            if (token == null || token.Type == JTokenType.Null)
            {
                return OptionalValue.UNSET;
            }
            return valueDeserializer.Deserialize(Encoding.UTF8.GetBytes(token.ToString(Formatting.None)));
        }
    }
}
