using System.Reflection;
using System.Resources;

namespace evteto.vapi
{
    /// <summary>
    /// Message templates of the runtime, read from the "evteto.vapi.RuntimeMessages" resource.
    /// </summary>
    public static class RuntimeMessages
    {
        private static readonly ResourceManager resourceManager =
            new ResourceManager("evteto.vapi.RuntimeMessages", typeof(RuntimeMessages).GetTypeInfo().Assembly);

        /// <summary>Template of the message "VapiBindingsStructbindingInconsistentTypeInfo".</summary>
        public static string VapiBindingsStructbindingInconsistentTypeInfo { get { return resourceManager.GetString("VapiBindingsStructbindingInconsistentTypeInfo"); } }

        /// <summary>Template of the message "VapiBindingsStructbindingStructCtorError".</summary>
        public static string VapiBindingsStructbindingStructCtorError { get { return resourceManager.GetString("VapiBindingsStructbindingStructCtorError"); } }

        /// <summary>Template of the message "VapiBindingsStructbindingStructGetterError".</summary>
        public static string VapiBindingsStructbindingStructGetterError { get { return resourceManager.GetString("VapiBindingsStructbindingStructGetterError"); } }

        /// <summary>Template of the message "VapiBindingsStructbindingStructMissingGetter".</summary>
        public static string VapiBindingsStructbindingStructMissingGetter { get { return resourceManager.GetString("VapiBindingsStructbindingStructMissingGetter"); } }

        /// <summary>Template of the message "VapiBindingsStructbindingStructMissingSetter".</summary>
        public static string VapiBindingsStructbindingStructMissingSetter { get { return resourceManager.GetString("VapiBindingsStructbindingStructMissingSetter"); } }

        /// <summary>Template of the message "VapiBindingsStructbindingStructSetFieldError".</summary>
        public static string VapiBindingsStructbindingStructSetFieldError { get { return resourceManager.GetString("VapiBindingsStructbindingStructSetFieldError"); } }

        /// <summary>Template of the message "VapiBindingsStructbindingUnexpectedBindingClass".</summary>
        public static string VapiBindingsStructbindingUnexpectedBindingClass { get { return resourceManager.GetString("VapiBindingsStructbindingUnexpectedBindingClass"); } }

        /// <summary>Template of the message "VapiBindingsTypeConverterDatetimeDeserializeSecondLeapInvalid".</summary>
        public static string VapiBindingsTypeConverterDatetimeDeserializeSecondLeapInvalid { get { return resourceManager.GetString("VapiBindingsTypeConverterDatetimeDeserializeSecondLeapInvalid"); } }

        /// <summary>Template of the message "VapiBindingsTypeConverterDatetimeDeserializeTimezoneHourInvalid".</summary>
        public static string VapiBindingsTypeConverterDatetimeDeserializeTimezoneHourInvalid { get { return resourceManager.GetString("VapiBindingsTypeConverterDatetimeDeserializeTimezoneHourInvalid"); } }

        /// <summary>Template of the message "VapiBindingsTypeConverterDatetimeDeserializeTimezoneInvalid".</summary>
        public static string VapiBindingsTypeConverterDatetimeDeserializeTimezoneInvalid { get { return resourceManager.GetString("VapiBindingsTypeConverterDatetimeDeserializeTimezoneInvalid"); } }

        /// <summary>Template of the message "VapiBindingsTypeConverterDatetimeDeserializeTimezoneMinuteInvalid".</summary>
        public static string VapiBindingsTypeConverterDatetimeDeserializeTimezoneMinuteInvalid { get { return resourceManager.GetString("VapiBindingsTypeConverterDatetimeDeserializeTimezoneMinuteInvalid"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterDatetimeDeserializeDayInvalid".</summary>
        public static string VapiBindingsTypeconverterDatetimeDeserializeDayInvalid { get { return resourceManager.GetString("VapiBindingsTypeconverterDatetimeDeserializeDayInvalid"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterDatetimeDeserializeHourInvalid".</summary>
        public static string VapiBindingsTypeconverterDatetimeDeserializeHourInvalid { get { return resourceManager.GetString("VapiBindingsTypeconverterDatetimeDeserializeHourInvalid"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterDatetimeDeserializeInvalidFormat".</summary>
        public static string VapiBindingsTypeconverterDatetimeDeserializeInvalidFormat { get { return resourceManager.GetString("VapiBindingsTypeconverterDatetimeDeserializeInvalidFormat"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterDatetimeDeserializeInvalidTime".</summary>
        public static string VapiBindingsTypeconverterDatetimeDeserializeInvalidTime { get { return resourceManager.GetString("VapiBindingsTypeconverterDatetimeDeserializeInvalidTime"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterDatetimeDeserializeMinuteInvalid".</summary>
        public static string VapiBindingsTypeconverterDatetimeDeserializeMinuteInvalid { get { return resourceManager.GetString("VapiBindingsTypeconverterDatetimeDeserializeMinuteInvalid"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterDatetimeDeserializeMonthInvalid".</summary>
        public static string VapiBindingsTypeconverterDatetimeDeserializeMonthInvalid { get { return resourceManager.GetString("VapiBindingsTypeconverterDatetimeDeserializeMonthInvalid"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterDatetimeDeserializeSecondInvalid".</summary>
        public static string VapiBindingsTypeconverterDatetimeDeserializeSecondInvalid { get { return resourceManager.GetString("VapiBindingsTypeconverterDatetimeDeserializeSecondInvalid"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterDatetimeDeserializeYearBc".</summary>
        public static string VapiBindingsTypeconverterDatetimeDeserializeYearBc { get { return resourceManager.GetString("VapiBindingsTypeconverterDatetimeDeserializeYearBc"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterDatetimeSerializeYearBc".</summary>
        public static string VapiBindingsTypeconverterDatetimeSerializeYearBc { get { return resourceManager.GetString("VapiBindingsTypeconverterDatetimeSerializeYearBc"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterDatetimeSerializeYearTooBig".</summary>
        public static string VapiBindingsTypeconverterDatetimeSerializeYearTooBig { get { return resourceManager.GetString("VapiBindingsTypeconverterDatetimeSerializeYearTooBig"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterEnumInvalidBindingClass".</summary>
        public static string VapiBindingsTypeconverterEnumInvalidBindingClass { get { return resourceManager.GetString("VapiBindingsTypeconverterEnumInvalidBindingClass"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterEnumValueofError".</summary>
        public static string VapiBindingsTypeconverterEnumValueofError { get { return resourceManager.GetString("VapiBindingsTypeconverterEnumValueofError"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterFromvalueStructFieldError".</summary>
        public static string VapiBindingsTypeconverterFromvalueStructFieldError { get { return resourceManager.GetString("VapiBindingsTypeconverterFromvalueStructFieldError"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterMapDuplicateElement".</summary>
        public static string VapiBindingsTypeconverterMapDuplicateElement { get { return resourceManager.GetString("VapiBindingsTypeconverterMapDuplicateElement"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterMapUnexpectedKeyValueEntry".</summary>
        public static string VapiBindingsTypeconverterMapUnexpectedKeyValueEntry { get { return resourceManager.GetString("VapiBindingsTypeconverterMapUnexpectedKeyValueEntry"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterSetDuplicateElement".</summary>
        public static string VapiBindingsTypeconverterSetDuplicateElement { get { return resourceManager.GetString("VapiBindingsTypeconverterSetDuplicateElement"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterTovalueStructFieldError".</summary>
        public static string VapiBindingsTypeconverterTovalueStructFieldError { get { return resourceManager.GetString("VapiBindingsTypeconverterTovalueStructFieldError"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterTovalueStructFieldMissing".</summary>
        public static string VapiBindingsTypeconverterTovalueStructFieldMissing { get { return resourceManager.GetString("VapiBindingsTypeconverterTovalueStructFieldMissing"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterUnexpectedJavaClass".</summary>
        public static string VapiBindingsTypeconverterUnexpectedJavaClass { get { return resourceManager.GetString("VapiBindingsTypeconverterUnexpectedJavaClass"); } }

        /// <summary>Template of the message "VapiBindingsTypeconverterUriInvalidFormat".</summary>
        public static string VapiBindingsTypeconverterUriInvalidFormat { get { return resourceManager.GetString("VapiBindingsTypeconverterUriInvalidFormat"); } }

        /// <summary>Template of the message "VapiDataListGetMismatch".</summary>
        public static string VapiDataListGetMismatch { get { return resourceManager.GetString("VapiDataListGetMismatch"); } }

        /// <summary>Template of the message "VapiDataListInvalidEntry".</summary>
        public static string VapiDataListInvalidEntry { get { return resourceManager.GetString("VapiDataListInvalidEntry"); } }

        /// <summary>Template of the message "VapiDataOpaqueDefinitionNullValue".</summary>
        public static string VapiDataOpaqueDefinitionNullValue { get { return resourceManager.GetString("VapiDataOpaqueDefinitionNullValue"); } }

        /// <summary>Template of the message "VapiDataOptionalGetvalueMismatch".</summary>
        public static string VapiDataOptionalGetvalueMismatch { get { return resourceManager.GetString("VapiDataOptionalGetvalueMismatch"); } }

        /// <summary>Template of the message "VapiDataOptionalGetvalueUnset".</summary>
        public static string VapiDataOptionalGetvalueUnset { get { return resourceManager.GetString("VapiDataOptionalGetvalueUnset"); } }

        /// <summary>Template of the message "VapiDataOptionalValidate".</summary>
        public static string VapiDataOptionalValidate { get { return resourceManager.GetString("VapiDataOptionalValidate"); } }

        /// <summary>Template of the message "VapiDataSecretNullChararray".</summary>
        public static string VapiDataSecretNullChararray { get { return resourceManager.GetString("VapiDataSecretNullChararray"); } }

        /// <summary>Template of the message "VapiDataStringNullString".</summary>
        public static string VapiDataStringNullString { get { return resourceManager.GetString("VapiDataStringNullString"); } }

        /// <summary>Template of the message "VapiDataStructrefAlreadyResolved".</summary>
        public static string VapiDataStructrefAlreadyResolved { get { return resourceManager.GetString("VapiDataStructrefAlreadyResolved"); } }

        /// <summary>Template of the message "VapiDataStructrefNotResolved".</summary>
        public static string VapiDataStructrefNotResolved { get { return resourceManager.GetString("VapiDataStructrefNotResolved"); } }

        /// <summary>Template of the message "VapiDataStructrefResolveTypeMismatch".</summary>
        public static string VapiDataStructrefResolveTypeMismatch { get { return resourceManager.GetString("VapiDataStructrefResolveTypeMismatch"); } }

        /// <summary>Template of the message "VapiDataStructrefStructureNotDefined".</summary>
        public static string VapiDataStructrefStructureNotDefined { get { return resourceManager.GetString("VapiDataStructrefStructureNotDefined"); } }

        /// <summary>Template of the message "VapiDataStructureFieldInvalid".</summary>
        public static string VapiDataStructureFieldInvalid { get { return resourceManager.GetString("VapiDataStructureFieldInvalid"); } }

        /// <summary>Template of the message "VapiDataStructureFieldMissing".</summary>
        public static string VapiDataStructureFieldMissing { get { return resourceManager.GetString("VapiDataStructureFieldMissing"); } }

        /// <summary>Template of the message "VapiDataStructureGetfieldMismatch".</summary>
        public static string VapiDataStructureGetfieldMismatch { get { return resourceManager.GetString("VapiDataStructureGetfieldMismatch"); } }

        /// <summary>Template of the message "VapiDataStructureGetfieldUnknown".</summary>
        public static string VapiDataStructureGetfieldUnknown { get { return resourceManager.GetString("VapiDataStructureGetfieldUnknown"); } }

        /// <summary>Template of the message "VapiDataStructureNameMismatch".</summary>
        public static string VapiDataStructureNameMismatch { get { return resourceManager.GetString("VapiDataStructureNameMismatch"); } }

        /// <summary>Template of the message "VapiDataStructureSetfieldNull".</summary>
        public static string VapiDataStructureSetfieldNull { get { return resourceManager.GetString("VapiDataStructureSetfieldNull"); } }

        /// <summary>Template of the message "VapiDataStructureUnionExtra".</summary>
        public static string VapiDataStructureUnionExtra { get { return resourceManager.GetString("VapiDataStructureUnionExtra"); } }

        /// <summary>Template of the message "VapiDataStructureUnionMissing".</summary>
        public static string VapiDataStructureUnionMissing { get { return resourceManager.GetString("VapiDataStructureUnionMissing"); } }

        /// <summary>Template of the message "VapiDataValidateMismatch".</summary>
        public static string VapiDataValidateMismatch { get { return resourceManager.GetString("VapiDataValidateMismatch"); } }

        /// <summary>Template of the message "VapiIntrospectionDataDefElementError".</summary>
        public static string VapiIntrospectionDataDefElementError { get { return resourceManager.GetString("VapiIntrospectionDataDefElementError"); } }

        /// <summary>Template of the message "VapiIntrospectionDataDefError".</summary>
        public static string VapiIntrospectionDataDefError { get { return resourceManager.GetString("VapiIntrospectionDataDefError"); } }

        /// <summary>Template of the message "VapiIntrospectionDataDefFieldsEntryError".</summary>
        public static string VapiIntrospectionDataDefFieldsEntryError { get { return resourceManager.GetString("VapiIntrospectionDataDefFieldsEntryError"); } }

        /// <summary>Template of the message "VapiIntrospectionDataDefFieldsError".</summary>
        public static string VapiIntrospectionDataDefFieldsError { get { return resourceManager.GetString("VapiIntrospectionDataDefFieldsError"); } }

        /// <summary>Template of the message "VapiIntrospectionDataDefNameError".</summary>
        public static string VapiIntrospectionDataDefNameError { get { return resourceManager.GetString("VapiIntrospectionDataDefNameError"); } }

        /// <summary>Template of the message "VapiIntrospectionDataOperationIdError".</summary>
        public static string VapiIntrospectionDataOperationIdError { get { return resourceManager.GetString("VapiIntrospectionDataOperationIdError"); } }

        /// <summary>Template of the message "VapiIntrospectionDataOperationInfoDefError".</summary>
        public static string VapiIntrospectionDataOperationInfoDefError { get { return resourceManager.GetString("VapiIntrospectionDataOperationInfoDefError"); } }

        /// <summary>Template of the message "VapiIntrospectionDataOperationInfoError".</summary>
        public static string VapiIntrospectionDataOperationInfoError { get { return resourceManager.GetString("VapiIntrospectionDataOperationInfoError"); } }

        /// <summary>Template of the message "VapiIntrospectionDataOperationInfoErrorDefError".</summary>
        public static string VapiIntrospectionDataOperationInfoErrorDefError { get { return resourceManager.GetString("VapiIntrospectionDataOperationInfoErrorDefError"); } }

        /// <summary>Template of the message "VapiIntrospectionDataOperationInfoErrorDefInvalidType".</summary>
        public static string VapiIntrospectionDataOperationInfoErrorDefInvalidType { get { return resourceManager.GetString("VapiIntrospectionDataOperationInfoErrorDefInvalidType"); } }

        /// <summary>Template of the message "VapiIntrospectionDataProviderInfoError".</summary>
        public static string VapiIntrospectionDataProviderInfoError { get { return resourceManager.GetString("VapiIntrospectionDataProviderInfoError"); } }

        /// <summary>Template of the message "VapiIntrospectionDataServiceIdError".</summary>
        public static string VapiIntrospectionDataServiceIdError { get { return resourceManager.GetString("VapiIntrospectionDataServiceIdError"); } }

        /// <summary>Template of the message "VapiIntrospectionDataServiceIdListError".</summary>
        public static string VapiIntrospectionDataServiceIdListError { get { return resourceManager.GetString("VapiIntrospectionDataServiceIdListError"); } }

        /// <summary>Template of the message "VapiIntrospectionDataServiceInfoError".</summary>
        public static string VapiIntrospectionDataServiceInfoError { get { return resourceManager.GetString("VapiIntrospectionDataServiceInfoError"); } }

        /// <summary>Template of the message "VapiIntrospectionDataStructNameError".</summary>
        public static string VapiIntrospectionDataStructNameError { get { return resourceManager.GetString("VapiIntrospectionDataStructNameError"); } }

        /// <summary>Template of the message "VapiIntrospectionDataStructTypeError".</summary>
        public static string VapiIntrospectionDataStructTypeError { get { return resourceManager.GetString("VapiIntrospectionDataStructTypeError"); } }

        /// <summary>Template of the message "VapiIntrospectionDataUnknownDataTypeValue".</summary>
        public static string VapiIntrospectionDataUnknownDataTypeValue { get { return resourceManager.GetString("VapiIntrospectionDataUnknownDataTypeValue"); } }

        /// <summary>Template of the message "VapiJsonDeserializeIoerror".</summary>
        public static string VapiJsonDeserializeIoerror { get { return resourceManager.GetString("VapiJsonDeserializeIoerror"); } }

        /// <summary>Template of the message "VapiJsonSerializeIoerror".</summary>
        public static string VapiJsonSerializeIoerror { get { return resourceManager.GetString("VapiJsonSerializeIoerror"); } }

        /// <summary>Template of the message "VapiProcSecctxDecoderequest".</summary>
        public static string VapiProcSecctxDecoderequest { get { return resourceManager.GetString("VapiProcSecctxDecoderequest"); } }

        /// <summary>Template of the message "VapiSignatureHokexpected".</summary>
        public static string VapiSignatureHokexpected { get { return resourceManager.GetString("VapiSignatureHokexpected"); } }

        /// <summary>Template of the message "VapiSignatureSign".</summary>
        public static string VapiSignatureSign { get { return resourceManager.GetString("VapiSignatureSign"); } }

        /// <summary>Template of the message "VapiSsoSignprocDecoderequest".</summary>
        public static string VapiSsoSignprocDecoderequest { get { return resourceManager.GetString("VapiSsoSignprocDecoderequest"); } }
    }
}
