/*
 * Declares two internal enums nested in the system management service. One lists kinds of user
 * account password configuration, each with a separate legacy member. The other lists image cache
 * configuration kinds, including a DEFAULT member.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      internal enum UserAccountPasswordConfigType
      {
         PASS_FIXED,
         PASS_USER_INPUT,
         PASS_DEFAULT,
         PASS_ADMIN_LEGACY_FIXED,
         PASS_ADMIN_LEGACY_DEFAULT,
         PASS_ADMIN_LEGACY_USER_INPUT,
         PASS_USER_LEGACY_FIXED,
         PASS_USER_LEGACY_USER_INPUT,
         Dictionary,
         DictionaryLegacy,
         Disable,
         DisableLegacy,
         Restricted,
         RestrictedLegacy
      }

      internal enum ImageCacheConfigTypes
      {
         USB_CACHING,
         USB_INSTALL,
         DISK_CACHING,
         DISK_INSTALL,
         DEFAULT
      }
   }
}
