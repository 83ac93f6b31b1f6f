using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Type of interactive questions to be asked during the sddc installation.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterDeploymentQuestionQuestionType
    {
        /// <summary>
        /// Question type to identify the question asking the user choice among YES or NO.
        /// </summary>
        [EnumMember(Value = "YES_NO")]
        YES_NO = 1,

        /// <summary>
        /// Question type to identify the question asking the user choice among OK or CANCEL.
        /// </summary>
        [EnumMember(Value = "OK_CANCEL")]
        OK_CANCEL = 2,

        /// <summary>
        /// Question type to identify the question asking the user choice among ABORT
        ///                 or RETRY or IGNORE.
        /// </summary>
        [EnumMember(Value = "ABORT_RETRY_IGNORE")]
        ABORT_RETRY_IGNORE = 3,
    }
}
