/*
 * Represents a cloud right as a fully built object. The category and Right view are fixed at
 * construction and returned as given. The loaded flag keeps its default of true, so nothing is
 * fetched later.
 */
using System.Diagnostics;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   internal class CIRightImpl : CIObjectImpl, CIRightInterop
   {
      #region CIObject Methods

      private readonly string _category;
      private readonly Right _extensionData;

      public CIRightImpl(string id,
                         string name,
                         string description,
                         string href,
                         string type,
                         CIClient client,
                         string category,
                         Right extensionData)
         : base(id, name, description, "CIRight", href, type, client)
      {
         // The category is taken from the argument, not read from extensionData.
         _category = category;
         _extensionData = extensionData;
      }

      public object ExtensionData
      {
         [DebuggerStepThrough]
         get { return _extensionData; }
      }

      public string Category
      {
         [DebuggerStepThrough]
         get { return _category; }
      }
      #endregion
   }
}
