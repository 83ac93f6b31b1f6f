/*
 * Holds the JSON-RPC field names and the version string used to write and parse messages, plus the
 * RequestType enum whose member name JsonBaseRequest stores, through ToString, as a request's
 * method value.
 */
using System;

namespace evteto.vapi.protocol.common.json
{
    /// <summary>
    /// String constants used to convert the messages into JSON format and for
    /// parsing them.
    /// </summary>
    public sealed class JsonConstants
    {
        /// <summary>
        /// Request type: Identifies if the request is for metadata or method invocation.
        /// </summary>
        public enum RequestType { getDefinition, getMethodIdentifiers, getInterfaceIdentifiers, getMethods, getInterfaces, invoke }

        /// <summary>
        /// The private constructor keeps this class from being instantiated, so its constants are
        /// reached only through the type.
        /// </summary>
        private JsonConstants()
        {

        }

        // Constants
        public static readonly String FIELD_JSONRPC = "jsonrpc";
        /// <summary>
        /// JsonBaseRequest and JsonBaseResponse constructors copy this value into their jsonrpc
        /// property.
        /// </summary>
        public static readonly String JSON_RPC_VERSION = "2.0";

        public static readonly String FIELD_SERVICE_ID = "serviceId";
        public static readonly String FIELD_OPERATION_ID = "operationId";
        public static readonly String FIELD_ID = "id";
        public static readonly String FIELD_METHOD = "method";
        public static readonly String FIELD_PARAMS = "params";

        public static readonly String CONTEXT = "ctx";
        public static readonly String APP_CTX = "appCtx";
        public static readonly String SEC_CTX = "securityCtx";

        public static readonly String INPUT = "input";
        public static readonly String FIELD_RESULT = "result";
        public static readonly String FIELD_ERROR = "error";

        public static readonly string METHOD_IDENTIFIER_NAME = "name";
        public static readonly string METHOD_IDENTIFIER_INTERFACE = "interfaceIdentifier";

        /// <summary>
        /// This key and INTERFACE_DEFINITION_IDENTIFIER and PROVIDER_DEFINITION_IDENTIFIER hold the
        /// same text as FIELD_ID but are separate fields, so changing one leaves the others as they
        /// are.
        /// </summary>
        public static readonly string METHOD_DEFINITION_IDENTIFIER = "id";
        public static readonly string METHOD_DEFINITION_INPUT = "inputDefinition";
        public static readonly string METHOD_DEFINITION_OUTPUT = "outputDefinition";
        public static readonly string METHOD_DEFINITION_ERRORS = "errors";

        /// <summary>
        /// Same text as METHOD_IDENTIFIER_NAME, kept as its own constant.
        /// </summary>
        public static readonly string INTERFACE_IDENTIFIER_NAME = "name";

        public static readonly string INTERFACE_DEFINITION_IDENTIFIER = "id";
        public static readonly string INTERFACE_DEFINITION_METHODIDEN = "methodIdentifiers";

        public static readonly string PROVIDER_DEFINITION_IDENTIFIER = "id";

    }
}
