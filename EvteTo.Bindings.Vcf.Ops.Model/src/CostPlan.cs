using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Gets or Sets CostPlan
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CostPlan
    {
        /// <summary>
        /// Enum ONEYEARPLAN for value: ONE_YEAR_PLAN
        /// </summary>
        [EnumMember(Value = "ONE_YEAR_PLAN")]
        ONEYEARPLAN = 1,

        /// <summary>
        /// Enum THREEYEARPLAN for value: THREE_YEAR_PLAN
        /// </summary>
        [EnumMember(Value = "THREE_YEAR_PLAN")]
        THREEYEARPLAN = 2,

        /// <summary>
        /// Enum PAYASYOUGO for value: PAY_AS_YOU_GO
        /// </summary>
        [EnumMember(Value = "PAY_AS_YOU_GO")]
        PAYASYOUGO = 3,

        /// <summary>
        /// Enum ONEYEARMONTHLY for value: ONE_YEAR_MONTHLY
        /// </summary>
        [EnumMember(Value = "ONE_YEAR_MONTHLY")]
        ONEYEARMONTHLY = 4,

        /// <summary>
        /// Enum THREEYEARSMONTHLY for value: THREE_YEARS_MONTHLY
        /// </summary>
        [EnumMember(Value = "THREE_YEARS_MONTHLY")]
        THREEYEARSMONTHLY = 5

    }

}
