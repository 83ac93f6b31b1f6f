/*
 * Translates the introspection wire format into the client's definition objects. The constants
 * name the introspection methods, their input fields, the expected struct names and the data type
 * tags. CreateMethodInput builds request inputs, and the From methods check and decode a
 * provider's output. Every struct read goes through ToStruct, which requires both the StructValue
 * type and an exact struct name. Data definitions are decoded recursively: FromDataDefinitionImpl
 * dispatches on the type tag, and elements and struct fields come back through FromDataDefinition.
 * Many steps catch any exception and rethrow it as an IntrospectionException with a step-specific
 * message, so one bad leaf yields a chain of nested causes naming each level.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vapi.provider.introspection
{
    /// <summary>
    /// Utility class to create data values and from data values required for introspection.
    /// </summary>
    internal sealed class IntrospectionDataFactory
    {
        /// <summary>
        /// MethodIdentifier for the Provider.get method.
        /// </summary>
        public static readonly MethodIdentifier PROVIDER_GET_METHOD_ID =
            new MethodIdentifier(IntrospectionConstants.PROVIDER_INTROSPECTION_SERVICE_ID, "get");

        /// <summary>
        /// MethodIdentifier for the Service.list method.
        /// </summary>
        public static readonly MethodIdentifier SERVICE_LIST_METHOD_ID =
                new MethodIdentifier(IntrospectionConstants.SERVICE_INTROSPECTION_SERVICE_ID, "list");

        /// <summary>
        /// MethodIdentifier for the Service.get method.
        /// </summary>
        public static readonly MethodIdentifier SERVICE_GET_METHOD_ID =
            new MethodIdentifier(IntrospectionConstants.SERVICE_INTROSPECTION_SERVICE_ID, "get");

        /// <summary>
        /// MethodIdentifier for the Operation.get method.
        /// </summary>
        public static readonly MethodIdentifier OPERATION_GET_METHOD_ID =
                new MethodIdentifier(IntrospectionConstants.OPERATION_INTROSPECTION_SERVICE_ID, "get");

        /// <summary>
        /// MethodIdentifier for the Operation.list method.
        /// </summary>
        public static readonly MethodIdentifier OPERATION_LIST_METHOD_ID =
            new MethodIdentifier(IntrospectionConstants.OPERATION_INTROSPECTION_SERVICE_ID, "list");

        /// <summary>
        /// Service.get method 'id' parameter name.
        /// </summary>
        public static readonly string SERVICE_GET_METHOD_ID_PARAM = "id";

        /// <summary>
        /// Operation.get method 'service_id' parameter name.
        /// </summary>
        public static readonly string OPERATION_GET_METHOD_SERVICE_ID_PARAM = "service_id";

        /// <summary>
        /// Operation.get method 'operation_id' parameter name.
        /// </summary>
        public static readonly string OPERATION_GET_METHOD_OPERATION_ID_PARAM = "operation_id";

        /// <summary>
        /// Operation.list method 'service_id' parameter name.
        /// </summary>
        public static readonly string OPERATION_LIST_METHOD_SERVICE_ID_PARAM = "service_id";

        /// <summary>
        /// The 'info' structure name of a provider.
        /// </summary>
        public static readonly string PROVIDER_INFO_NAME =
            "com.evteto.vapi.std.introspection.provider.info";

        /// <summary>
        /// The 'info' structure name of a service.
        /// </summary>
        public static readonly string SERVICE_INFO_NAME =
            "com.evteto.vapi.std.introspection.service.info";

        /// <summary>
        /// The 'info' structure name of an operation.
        /// </summary>
        public static readonly string OPERATION_INFO_NAME =
            "com.evteto.vapi.std.introspection.operation.info";

        /// <summary>
        /// The 'data_definition' structure name.
        /// </summary>
        public static readonly string DATA_DEFINITION_NAME =
            "com.evteto.vapi.std.introspection.operation.data_definition";

        /// <summary>
        /// Provider info 'id' field name.
        /// </summary>
        public static readonly string PROVIDER_INFO_FIELD_ID = "id";

        /// <summary>
        /// Provider info 'checksum' field name.
        /// </summary>
        public static readonly string PROVIDER_INFO_FIELD_CHECKSUM = "checksum";

        /// <summary>
        /// Service info 'operations' field name.
        /// </summary>
        public static readonly string SERVICE_INFO_FIELD_OPERATIONS = "operations";

        /// <summary>
        /// Operation info 'input_definition' field name.
        /// </summary>
        public static readonly string OPERATION_INFO_FIELD_INPUTDEF = "input_definition";

        /// <summary>
        /// Operation info 'output_definition' field name.
        /// </summary>
        public static readonly string OPERATION_INFO_FIELD_OUTPUTDEF = "output_definition";

        /// <summary>
        /// Operation info 'error_definitions' field name.
        /// </summary>
        public static readonly string OPERATION_INFO_FIELD_ERRORDEF = "error_definitions";

        /// <summary>
        /// Data definition 'type' field name.
        /// </summary>
        public static readonly string DATA_DEFINITION_FIELD_TYPE = "type";

        /// <summary>
        /// Data definition 'name' field name.
        /// </summary>
        public static readonly string DATA_DEFINITION_FIELD_NAME = "name";

        /// <summary>
        /// Data definition 'fields' field name.
        /// </summary>
        public static readonly string DATA_DEFINITION_FIELD_FIELDS = "fields";

        /// <summary>
        /// Data definition 'fields' map entry struct name.
        /// </summary>
        public static readonly string DATA_DEF_FIELDS_MAP_ENTRY_NAME =
                                         BuiltInDataFactory.MAP_ENTRY_STRUCT_NAME;

        /// <summary>
        /// Data definition 'element_definition' field name.
        /// </summary>
        public static readonly string DATA_DEFINITION_FIELD_ELEMENT_DEF = "element_definition";

        /// <summary>
        /// Map entry 'key' field name.
        /// </summary>
        public static readonly string MAP_KEY_FIELD = "key";

        /// <summary>
        /// Map entry 'value' field name.
        /// </summary>
        public static readonly string MAP_VALUE_FIELD = "value";

        /// <summary>
        /// Data type 'void'.
        /// </summary>
        public static readonly string DATA_TYPE_VOID = "VOID";

        /// <summary>
        /// Data type 'long'.
        /// </summary>
        public static readonly string DATA_TYPE_LONG = "LONG";

        /// <summary>
        /// Data type 'double'.
        /// </summary>
        public static readonly string DATA_TYPE_DOUBLE = "DOUBLE";

        /// <summary>
        /// Data type 'boolean'.
        /// </summary>
        public static readonly string DATA_TYPE_BOOLEAN = "BOOLEAN";

        /// <summary>
        /// Data type 'binary'.
        /// </summary>
        public static readonly string DATA_TYPE_BINARY = "BINARY";

        /// <summary>
        /// Data type 'string'.
        /// </summary>
        public static readonly string DATA_TYPE_STRING = "STRING";

        /// <summary>
        /// Data type 'error'.
        /// </summary>
        public static readonly string DATA_TYPE_ERROR = "ERROR";

        /// <summary>
        /// Data type 'optional'.
        /// </summary>
        public static readonly string DATA_TYPE_OPTIONAL = "OPTIONAL";

        /// <summary>
        /// Data type 'list'.
        /// </summary>
        public static readonly string DATA_TYPE_LIST = "LIST";

        /// <summary>
        /// Data type 'structure'.
        /// </summary>
        public static readonly string DATA_TYPE_STRUCTURE = "STRUCTURE";

        /// <summary>
        /// Type tag decoded to the shared OpaqueDefinition instance; like every tag here it is
        /// matched with a case-sensitive string.Equals.
        /// </summary>
        public static readonly string DATA_TYPE_OPAQUE = "OPAQUE";

        /// <summary>
        /// Type tag decoded to the shared SecretDefinition instance, with no further fields read.
        /// </summary>
        public static readonly string DATA_TYPE_SECRET = "SECRET";

        /// <summary>
        /// Data type 'structure_ref'.
        /// </summary>
        public static readonly string DATA_TYPE_STRUCTURE_REF = "STRUCTURE_REF";

        /// <summary>
        /// Type tag decoded to DynamicStructDefinition.Instance without reading the name or fields
        /// that a STRUCTURE tag requires.
        /// </summary>
        public static readonly string DATA_TYPE_DYNAMIC_STRUCTURE = "DYNAMIC_STRUCTURE";

        /// <summary>
        /// Type tag decoded to AnyErrorDefinition.Instance without reading the name or fields that
        /// an ERROR tag requires.
        /// </summary>
        public static readonly string DATA_TYPE_ANY_ERROR = "ANY_ERROR";

        /// <summary>
        /// Every introspection call starts from this struct named as an operation input, and
        /// callers add parameters with SetField; a new instance is made per call, so fields set for
        /// one request never carry over into another.
        /// </summary>
        public static StructValue CreateMethodInput()
        {
            return new StructValue(BuiltInDataFactory.OPERATION_INPUT_STRUCT_NAME);
        }

        /// <summary>
        /// Reads the id and checksum strings of a provider info struct. A wrong value type, a wrong
        /// struct name or any failure reading the two fields all end in one IntrospectionException
        /// whose cause holds the detail.
        /// </summary>
        public static ProviderDefinition FromProviderInfo(IDataValue methodResult)
        {
            try
            {
                var structValue = ToStruct(methodResult, PROVIDER_INFO_NAME);
                var id = structValue.GetString(PROVIDER_INFO_FIELD_ID);
                var checksum = structValue.GetString(PROVIDER_INFO_FIELD_CHECKSUM);
                return new ProviderDefinition(id, checksum);
            }
            catch (Exception e)
            {
                throw new IntrospectionException(
                    MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataProviderInfoError),
                    e);
            }
        }

        /// <summary>
        /// Unlike the other From methods this one has no catch wrapper, so a bad element surfaces
        /// directly as the IntrospectionException thrown by FromServiceId.
        /// </summary>
        public static ISet<InterfaceIdentifier> FromServiceIdList(IDataValue methodResult)
        {
            // A null result fails the type test as well and is named 'null' in the message through
            // GetValueName.
            if (!(methodResult is ListValue))
            {
                throw new IntrospectionException(RuntimeMessages.VapiIntrospectionDataServiceIdListError,
                    GetValueName(methodResult));
            }

            var listValue = methodResult as ListValue;
            var serviceIds = new HashSet<InterfaceIdentifier>();
            foreach (var value in listValue)
            {
                serviceIds.Add(FromServiceId(value));
            }
            return serviceIds;
        }

        public static InterfaceDefinition FromServiceInfo(IDataValue methodResult,
            InterfaceIdentifier interfaceId)
        {
            try
            {
                var structValue = ToStruct(methodResult, SERVICE_INFO_NAME);
                // The operations field is a list of plain strings, each an operation name without
                // its interface.
                var operationList = structValue.GetList(SERVICE_INFO_FIELD_OPERATIONS);

                var operationIds = new HashSet<MethodIdentifier>();
                foreach (var value in operationList)
                {
                    // Each name is paired with the caller's interfaceId; with interfaceId X and
                    // operations [create, delete], the set holds (X, create) and (X, delete).
                    operationIds.Add(FromOperationId(value, interfaceId));
                }
                return new InterfaceDefinition(interfaceId, operationIds);
            }
            catch (Exception e)
            {
                throw new IntrospectionException(
                    MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataServiceInfoError),
                    e);
            }
        }

        /// <summary>
        /// Decodes an operation info struct into a MethodDefinition: the input and output
        /// definitions are decoded with struct references resolved, and each entry of
        /// error_definitions must decode as an ERROR-typed definition.
        /// </summary>
        public static MethodDefinition FromOperationInfo(IDataValue value, MethodIdentifier methodId)
        {
            try
            {
                var structValue = ToStruct(value, OPERATION_INFO_NAME);

                var inputDef = GetOperationInfoDefinitionField(structValue,
                    OPERATION_INFO_FIELD_INPUTDEF);
                var outputDef = GetOperationInfoDefinitionField(structValue,
                    OPERATION_INFO_FIELD_OUTPUTDEF);
                var errorDefs = GetErrorsFromOperationInfo(structValue);

                var errors = new HashSet<ErrorDefinition>();
                // Any single bad error entry fails the whole operation, wrapped first by
                // FromErrorDefinition and then by the catch below.
                foreach (var val in errorDefs)
                {
                    errors.Add(FromErrorDefinition(val));
                }
                return new MethodDefinition(methodId, inputDef, outputDef, errors);
            }
            catch (Exception e)
            {
                throw new IntrospectionException(
                    MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataOperationInfoError),
                    e);
            }
        }

        /// <summary>
        /// Makes two checks in order, the runtime type and then the exact case-sensitive struct
        /// name, so a null value is reported as a type error naming 'null'.
        /// </summary>
        private static StructValue ToStruct(IDataValue value, string expectedStructName)
        {
            if (!(value is StructValue))
            {
                throw new IntrospectionException(RuntimeMessages.VapiIntrospectionDataStructTypeError,
                    expectedStructName, GetValueName(value));
            }

            var structValue = value as StructValue;
            // The expected name is the receiver, so a value whose Name is null compares unequal
            // and gets the name error instead of a NullReferenceException.
            if (!expectedStructName.Equals(structValue.Name))
            {
                throw new IntrospectionException(RuntimeMessages.VapiIntrospectionDataStructNameError,
                    expectedStructName, structValue.Name);
            }
            return structValue;
        }

        private static string GetValueName(IDataValue value)
        {
            // Concatenating with an empty string turns the data type into its text form for use in
            // error messages.
            return value == null ? "null" : value.GetDataType() + "";
        }

        /// <summary>
        /// Service ids must arrive as StringValue; any other value type, including null, throws
        /// with that value's type name.
        /// </summary>
        private static InterfaceIdentifier FromServiceId(IDataValue value)
        {
            if (!(value is StringValue))
            {
                throw new IntrospectionException(RuntimeMessages.VapiIntrospectionDataServiceIdError,
                    GetValueName(value));
            }
            return new InterfaceIdentifier((value as StringValue).Value);
        }

        /// <summary>
        /// Operation names must be StringValue; the name is joined with the given interfaceId to
        /// form the method identifier.
        /// </summary>
        private static MethodIdentifier FromOperationId(IDataValue value,
            InterfaceIdentifier interfaceId)
        {
            if (!(value is StringValue))
            {
                throw new IntrospectionException(RuntimeMessages.VapiIntrospectionDataOperationIdError,
                    GetValueName(value));
            }

            var stringValue = value as StringValue;
            return new MethodIdentifier(interfaceId, stringValue.Value);
        }

        /// <summary>
        /// Decodes the input or output definition field and then runs
        /// StructRefDefinition.ResolveReferences on the decoded tree before returning it; fieldName
        /// is placed in the error message, so input and output failures can be told apart.
        /// </summary>
        private static DataDefinition GetOperationInfoDefinitionField(
            StructValue operationInfo, string fieldName)
        {
            try
            {
                var dataDef = FromDataDefinition(operationInfo.GetFieldValue(fieldName));
                StructRefDefinition.ResolveReferences(dataDef);
                return dataDef;
            }
            catch (Exception e)
            {
                throw new IntrospectionException(
                    MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataOperationInfoDefError, fieldName),
                    e);
            }
        }

        /// <summary>
        /// Wraps the decoder so that each nesting level adds its own IntrospectionException; a bad
        /// field inside a struct inside a list therefore shows as several nested causes.
        /// </summary>
        private static DataDefinition FromDataDefinition(IDataValue value)
        {
            try
            {
                return FromDataDefinitionImpl(value);
            }
            catch (Exception e)
            {
                throw new IntrospectionException(
                    MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataDefError),
                    e);
            }
        }

        /// <summary>
        /// Dispatches on the type tag with exact, case-sensitive comparisons: scalar tags return
        /// shared singletons, OPTIONAL and LIST recurse into element_definition, ERROR and
        /// STRUCTURE read name and fields, STRUCTURE_REF reads only the name, and any other tag
        /// throws.
        /// </summary>
        private static DataDefinition FromDataDefinitionImpl(IDataValue value)
        {
            var dataDef = ToStruct(value, DATA_DEFINITION_NAME);
            var type = dataDef.GetString(DATA_DEFINITION_FIELD_TYPE);

            if (DATA_TYPE_VOID.Equals(type))
            {
                return VoidDefinition.Instance;
            }

            if (DATA_TYPE_LONG.Equals(type))
            {
                return IntegerDefinition.Instance;
            }

            if (DATA_TYPE_DOUBLE.Equals(type))
            {
                return DoubleDefinition.Instance;
            }

            if (DATA_TYPE_BOOLEAN.Equals(type))
            {
                return BooleanDefinition.Instance;
            }

            if (DATA_TYPE_BINARY.Equals(type))
            {
                return BlobDefinition.Instance;
            }

            if (DATA_TYPE_STRING.Equals(type))
            {
                return StringDefinition.Instance;
            }

            if (DATA_TYPE_OPAQUE.Equals(type))
            {
                return OpaqueDefinition.Instance;
            }

            if (DATA_TYPE_SECRET.Equals(type))
            {
                return SecretDefinition.Instance;
            }

            if (DATA_TYPE_DYNAMIC_STRUCTURE.Equals(type))
            {
                return DynamicStructDefinition.Instance;
            }

            if (DATA_TYPE_ANY_ERROR.Equals(type))
            {
                return AnyErrorDefinition.Instance;
            }

            // For example, an OPTIONAL whose element_definition holds a LONG definition becomes an
            // OptionalDefinition around IntegerDefinition.Instance.
            if (DATA_TYPE_OPTIONAL.Equals(type))
            {
                return new OptionalDefinition(GetElementDefinition(dataDef));
            }

            if (DATA_TYPE_LIST.Equals(type))
            {
                return new ListDefinition(GetElementDefinition(dataDef));
            }

            // ERROR and STRUCTURE share the same name-and-fields layout; only the class that is
            // built differs.
            var isErrorStruct = DATA_TYPE_ERROR.Equals(type);
            if (isErrorStruct || DATA_TYPE_STRUCTURE.Equals(type))
            {
                var name = GetDataDefinitionName(dataDef);
                var fields = GetDataDefinitionFields(dataDef, type);

                // The cast gives both branches of the conditional a common type, DataDefinition,
                // so the expression compiles.
                return isErrorStruct
                    ? (DataDefinition)new ErrorDefinition(name, fields)
                    : new StructDefinition(name, fields);
            }

            // A reference keeps only the name; linking is left to the
            // StructRefDefinition.ResolveReferences calls made after the whole tree is decoded.
            if (DATA_TYPE_STRUCTURE_REF.Equals(type))
            {
                return new StructRefDefinition(GetDataDefinitionName(dataDef));
            }

            // The unknown tag itself goes into the message, so the offending value is visible in
            // the error.
            throw new IntrospectionException(RuntimeMessages.VapiIntrospectionDataUnknownDataTypeValue,
                type);
        }

        private static DataDefinition GetElementDefinition(StructValue dataDef)
        {
            try
            {
                // element_definition is an optional field holding the element's own data
                // definition struct; any failure reading the optional or decoding that struct ends
                // in this step's exception.
                return FromDataDefinition(dataDef.GetOptional(DATA_DEFINITION_FIELD_ELEMENT_DEF).GetStruct());
            }
            catch (Exception e)
            {
                throw new IntrospectionException(
                    MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataDefElementError), e);
            }
        }

        private static string GetDataDefinitionName(StructValue structValue)
        {
            try
            {
                // The name is an optional string field; any failure reading it is reported as a
                // name error.
                return structValue.GetOptional(DATA_DEFINITION_FIELD_NAME).GetString();
            }
            catch (Exception e)
            {
                throw new IntrospectionException(
                    MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataDefNameError), e);
            }
        }

        /// <summary>
        /// Only the read of the optional fields list is wrapped here; a failure inside a single
        /// entry is wrapped by AddDataDefinitionFieldsEntry instead.
        /// </summary>
        private static Dictionary<string, DataDefinition> GetDataDefinitionFields(
            StructValue structValue, string typeName)
        {
            ListValue fieldDataValues;
            try
            {
                fieldDataValues = structValue.GetOptional(DATA_DEFINITION_FIELD_FIELDS).GetList();
            }
            catch (Exception e)
            {
                throw new IntrospectionException(
                    MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataDefFieldsError), e);
            }

            // Fields are keyed by name in a Dictionary, so the order of the wire list is not a
            // guaranteed enumeration order.
            var fields = new Dictionary<string, DataDefinition>();
            foreach (var fieldDataValue in fieldDataValues)
            {
                AddDataDefinitionFieldsEntry(ref fields, fieldDataValue);
            }
            return fields;
        }

        private static void AddDataDefinitionFieldsEntry(
            ref Dictionary<string, DataDefinition> fields, IDataValue fieldDataValue)
        {
            try
            {
                // Each entry is a map-entry struct: key holds the field name and value holds the
                // field's own data definition, decoded recursively.
                var entry = ToStruct(fieldDataValue, DATA_DEF_FIELDS_MAP_ENTRY_NAME);
                var key = entry.GetString(MAP_KEY_FIELD);
                var def = FromDataDefinition(entry.GetStruct(MAP_VALUE_FIELD));
                // Dictionary.Add throws on a repeated key, so a fields list naming the same field
                // twice, such as two entries keyed 'id', fails the whole definition with the
                // entries error.
                fields.Add(key, def);
            }
            catch (Exception e)
            {
                throw new IntrospectionException(
                    MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataDefFieldsEntryError), e);
            }
        }

        private static ListValue GetErrorsFromOperationInfo(StructValue operationInfo)
        {
            // Not wrapped here; a missing or non-list field is reported through the catch in
            // FromOperationInfo.
            return operationInfo.GetList(OPERATION_INFO_FIELD_ERRORDEF);
        }

        /// <summary>
        /// Decodes one entry of error_definitions, which is encoded as a data definition struct
        /// with type ERROR.
        /// </summary>
        private static ErrorDefinition FromErrorDefinition(IDataValue value)
        {
            try
            {
                // error definitions are encoded as data definition structures
                // type = ERROR
                var structValue = ToStruct(value, DATA_DEFINITION_NAME);

                // Only ERROR is accepted; a STRUCTURE or any other tag throws the invalid-type
                // error, which the catch below then wraps.
                var type = structValue.GetString(DATA_DEFINITION_FIELD_TYPE);
                if (!DATA_TYPE_ERROR.Equals(type))
                {
                    throw new IntrospectionException(
                        RuntimeMessages.VapiIntrospectionDataOperationInfoErrorDefInvalidType, type);
                }

                var name = GetDataDefinitionName(structValue);
                var fields = GetDataDefinitionFields(structValue, type);
                var errorDef = new ErrorDefinition(name, fields);

                // Each error definition resolves its own struct references, separately from the
                // input and output definitions.
                StructRefDefinition.ResolveReferences(errorDef);
                return errorDef;
            }
            catch (Exception e)
            {
                throw new IntrospectionException(
                    MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataOperationInfoErrorDefError), e);
            }
        }
    }
}
