/*
 * Lists the kinds of schema validation error reported for a configuration document, each exchanged
 * in JSON as its EnumMember string, for example MISSING_REQUIRED rather than 7. Members are
 * numbered 1 to 29 in declaration order, and 0 matches no member, so a default-initialized field
 * holds no named kind.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The converter is declared on the type, so properties of this type need no converter of their
    /// own to get string output.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersConfigurationDetailedValidationErrorErrorType
    {
        [EnumMember(Value = "GENERIC")]
        GENERIC = 1,
        [EnumMember(Value = "ADDITIONAL_PROPERTY")]
        ADDITIONAL_PROPERTY = 2,
        [EnumMember(Value = "INVALID_ENUM_OPTION")]
        INVALID_ENUM_OPTION = 3,
        [EnumMember(Value = "INVALID_TYPE")]
        INVALID_TYPE = 4,
        [EnumMember(Value = "MAX_STRING_LENGTH")]
        MAX_STRING_LENGTH = 5,
        [EnumMember(Value = "MIN_STRING_LENGTH")]
        MIN_STRING_LENGTH = 6,
        [EnumMember(Value = "MISSING_REQUIRED")]
        MISSING_REQUIRED = 7,
        /// <summary>
        /// INVALID_UNION_TAG, UNION_CASE_WITHOUT_UNION_TAG and MISSING_UNION_CASE are three
        /// separate wire strings, so each one must be matched on its own.
        /// </summary>
        [EnumMember(Value = "INVALID_UNION_TAG")]
        INVALID_UNION_TAG = 8,
        [EnumMember(Value = "DUPLICATE_INSTANCE_ID")]
        DUPLICATE_INSTANCE_ID = 9,
        [EnumMember(Value = "MAX_ARRAY_LENGTH")]
        MAX_ARRAY_LENGTH = 10,
        [EnumMember(Value = "MIN_ARRAY_LENGTH")]
        MIN_ARRAY_LENGTH = 11,
        [EnumMember(Value = "MAX_VALUE")]
        MAX_VALUE = 12,
        [EnumMember(Value = "MIN_VALUE")]
        MIN_VALUE = 13,
        [EnumMember(Value = "PATTERN_MISMATCH")]
        PATTERN_MISMATCH = 14,
        [EnumMember(Value = "SCHEMA_NOT_FOUND")]
        SCHEMA_NOT_FOUND = 15,
        [EnumMember(Value = "NULL_VALUE")]
        NULL_VALUE = 16,
        [EnumMember(Value = "INVALID_DELETE_DEFAULT")]
        INVALID_DELETE_DEFAULT = 17,
        [EnumMember(Value = "HOST_SPECIFIC_IN_PROFILE")]
        HOST_SPECIFIC_IN_PROFILE = 18,
        [EnumMember(Value = "NOT_HOST_SPECIFIC")]
        NOT_HOST_SPECIFIC = 19,
        [EnumMember(Value = "MISSING_INSTANCE_ID")]
        MISSING_INSTANCE_ID = 20,
        [EnumMember(Value = "EMPTY_PROPERTY")]
        EMPTY_PROPERTY = 21,
        [EnumMember(Value = "KEY_IN_HOST_OVERRIDE")]
        KEY_IN_HOST_OVERRIDE = 22,
        [EnumMember(Value = "PLACEHOLDER_FOUND")]
        PLACEHOLDER_FOUND = 23,
        [EnumMember(Value = "PROPERTY_NAME_MISMATCH")]
        PROPERTY_NAME_MISMATCH = 24,
        [EnumMember(Value = "MISSING_REQUIRED_PROFILE_INSTANCE")]
        MISSING_REQUIRED_PROFILE_INSTANCE = 25,
        [EnumMember(Value = "MISSING_REQUIRED_PROFILE_KEY")]
        MISSING_REQUIRED_PROFILE_KEY = 26,
        [EnumMember(Value = "HOST_SPECIFIC_KEY_IN_OVERRIDE")]
        HOST_SPECIFIC_KEY_IN_OVERRIDE = 27,
        [EnumMember(Value = "UNION_CASE_WITHOUT_UNION_TAG")]
        UNION_CASE_WITHOUT_UNION_TAG = 28,
        /// <summary>
        /// This is the last member, at 29. A JSON string outside these 29 makes deserialization
        /// raise an error instead of mapping to a fallback, because no catch-all member exists.
        /// </summary>
        [EnumMember(Value = "MISSING_UNION_CASE")]
        MISSING_UNION_CASE = 29
    }
}
