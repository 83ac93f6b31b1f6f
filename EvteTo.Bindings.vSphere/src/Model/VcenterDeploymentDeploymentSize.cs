using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Possible deployment sizes for vCenter Server.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterDeploymentDeploymentSize
    {
        /// <summary>
        /// Default installation size for a very small environment with up to 10 hosts or
        /// 100 virtual machines.
        /// </summary>
        [EnumMember(Value = "TINY")]
        TINY = 1,

        /// <summary>
        /// Default installation size for a very small environment with up to 10 hosts or
        /// 100 virtual machines running with large configuration and LStorage.
        /// </summary>
        [EnumMember(Value = "TINY_LSTORAGE")]
        TINY_LSTORAGE = 2,

        /// <summary>
        /// Default installation size for a very small environment with up to 10 hosts or
        /// 100 virtual machines running with large configuration and XLStorage.
        /// </summary>
        [EnumMember(Value = "TINY_XLSTORAGE")]
        TINY_XLSTORAGE = 3,

        /// <summary>
        /// Default installation size for a small environment with up to 100 hosts or 1,
        /// 000 virtual machines.
        /// </summary>
        [EnumMember(Value = "SMALL")]
        SMALL = 4,

        /// <summary>
        /// Default installation size for a small environment with up to 100 hosts or 1,
        /// 000 virtual machines running with large configuration and LStorage.
        /// </summary>
        [EnumMember(Value = "SMALL_LSTORAGE")]
        SMALL_LSTORAGE = 5,

        /// <summary>
        /// Default installation size for a small environment with up to 100 hosts or 1,
        /// 000 virtual machines running with large configuration and XLStorage.
        /// </summary>
        [EnumMember(Value = "SMALL_XLSTORAGE")]
        SMALL_XLSTORAGE = 6,

        /// <summary>
        /// Default installation size for a medium environment with up to 400 hosts or 4,
        /// 000 virtual machines.
        /// </summary>
        [EnumMember(Value = "MEDIUM")]
        MEDIUM = 7,

        /// <summary>
        /// Default installation size for a medium environment with up to 400 hosts or 4,
        /// 000 virtual machines running with large configuration and LStorage.
        /// </summary>
        [EnumMember(Value = "MEDIUM_LSTORAGE")]
        MEDIUM_LSTORAGE = 8,

        /// <summary>
        /// Default installation size for a medium environment with up to 400 hosts or 4,
        /// 000 virtual machines running with large configuration and XLStorage.
        /// </summary>
        [EnumMember(Value = "MEDIUM_XLSTORAGE")]
        MEDIUM_XLSTORAGE = 9,

        /// <summary>
        /// Default installation size for a large environment with up to 1,000 hosts or
        /// 10,000 virtual machines.
        /// </summary>
        [EnumMember(Value = "LARGE")]
        LARGE = 10,

        /// <summary>
        /// Default installation size for a large environment with up to 1,000 hosts or
        /// 10,000 virtual machines running with large configuration and LStorage.
        /// </summary>
        [EnumMember(Value = "LARGE_LSTORAGE")]
        LARGE_LSTORAGE = 11,

        /// <summary>
        /// Default installation size for a large environment with up to 1,000 hosts or
        /// 10,000 virtual machines running with large configuration and XLStorage.
        /// </summary>
        [EnumMember(Value = "LARGE_XLSTORAGE")]
        LARGE_XLSTORAGE = 12,

        /// <summary>
        /// Default installation size for a very large environment with more than 1,000
        /// hosts or 10,000 virtual machines.
        /// </summary>
        [EnumMember(Value = "XLARGE")]
        XLARGE = 13,

        /// <summary>
        /// Default installation size for a very large environment with more than 1,000
        /// hosts or 10,000 virtual machines running with large configuration and LStorage.
        /// </summary>
        [EnumMember(Value = "XLARGE_LSTORAGE")]
        XLARGE_LSTORAGE = 14,

        /// <summary>
        /// Default installation size for a very large environment with more than 1,000
        /// hosts or 10,000 virtual machines running with large configuration and XLStorage.
        /// </summary>
        [EnumMember(Value = "XLARGE_XLSTORAGE")]
        XLARGE_XLSTORAGE = 15,
    }
}
