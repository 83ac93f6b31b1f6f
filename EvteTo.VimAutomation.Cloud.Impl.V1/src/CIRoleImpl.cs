/*
 * Represents a cloud role whose read-only flag, rights, organization and Role view are all
 * supplied at construction and returned unchanged, with no later loading.
 */
using System.Diagnostics;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Cloud.Views;
using Org = EvteTo.VimAutomation.Cloud.Types.V1.Org;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   internal class CIRoleImpl : CIObjectImpl, CIRoleInterop
   {
      #region Members

      /// <summary>
      /// Pairs this type with the role URN type, which ApiTypeInfo exposes to other code.
      /// </summary>
      private static readonly ApiTypeInfo _apiTypeInfo =
         new ApiTypeInfo(typeof(CIRoleImpl), "urn:vcloud:role");

      private readonly Role _extensionData;
      private readonly bool _readOnly;
      private readonly CIRight[] _rights;
      private readonly Org _org;
      #endregion

      #region Constructors

      public CIRoleImpl(string id,
                        string name,
                        string description,
                        string href,
                        string type,
                        CIClient client,
                        Role extensionData,
                        bool readOnly,
                        CIRight[] rights,
                        Org org)
         : base(id, name, description, "CIRole", href, type, client)
      {
         // The view is kept as given and ExtensionData returns it typed as object.
         _extensionData = extensionData;
         _readOnly = readOnly;
         // The rights array is stored and returned by reference, not copied, so changes made
         // through Rights show in this role.
         _rights = rights;
         _org = org;
      }
      #endregion

      #region CIRole Members

      internal static ApiTypeInfo ApiTypeInfo
      {
         [DebuggerStepThrough]
         get { return _apiTypeInfo; }
      }

      public bool ReadOnly
      {
         [DebuggerStepThrough]
         get { return _readOnly; }
      }

      public CIRight[] Rights
      {
         [DebuggerStepThrough]
         get { return _rights; }
      }

      public Org Org
      {
         [DebuggerStepThrough]
         get { return _org; }
      }

      public object ExtensionData
      {
         [DebuggerStepThrough]
         get { return _extensionData; }
      }
      #endregion
   }
}
