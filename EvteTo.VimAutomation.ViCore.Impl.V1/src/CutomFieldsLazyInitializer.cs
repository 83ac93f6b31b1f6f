using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// Reads the custom fields of an annotatable object from its server on first use and keeps them.
   /// </summary>
   internal class CutomFieldsLazyInitializer
   {
      private readonly string _connectionId;
      private readonly Annotatable _entity;
      private IDictionary<string, string> _customFields;

      internal CutomFieldsLazyInitializer(string connectionId, Annotatable entity)
      {
         _connectionId = connectionId;
         _entity = entity;
      }

      /// <summary>
      /// Gets the custom fields of the object: each field that applies to its type, by name, with its value
      /// (empty when the object has none).
      /// </summary>
      internal IDictionary<string, string> CustomFields
      {
         get
         {
            if (_customFields == null && _entity != null)
            {
               var client = (VimClient)ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
               var fields = new Dictionary<string, string>();
               foreach (var annotation in ((InventoryServiceImpl)client.InventoryService).GetAnnotations(_entity))
               {
                  fields[((Annotation)annotation).Name] = annotation.Value;
               }
               _customFields = fields;
            }
            return _customFields;
         }
      }
   }
}
