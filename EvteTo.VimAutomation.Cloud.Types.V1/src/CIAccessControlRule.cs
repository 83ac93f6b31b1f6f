/*
 * Read-only rule saying which user holds which AccessLevel on which access-controlled entity.
 */
namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    public interface CIAccessControlRule : CIObjectCore, VIObjectCore
    {
        AccessLevel AccessLevel
        {
            get;
        }

        CIObject User
        {
            get;
        }

        AccessControlledEntity Entity
        {
            get;
        }
    }
}
