/*
 * Access levels on a cloud entity; default(AccessLevel) is 0, which names no member.
 */
namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    public enum AccessLevel
    {
        Unknown = -1,
        /// <summary>
        /// Each higher value keeps all bits of the lower ones: 1, 3, 7.
        /// </summary>
        Read = 1,
        ReadWrite = 3,
        FullControl = 7,
    }
}
