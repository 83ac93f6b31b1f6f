using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.EsxCli
{
   /// <summary>
   /// A managed object a host's dynamic type manager serves, whose operations run by name.
   /// </summary>
   public interface DynamicManagedObject
   {
      /// <summary>
      /// Gets the id of the managed object.
      /// </summary>
      string MoId { get; }

      /// <summary>
      /// Runs an operation of the object with the given named arguments (none when null) and gives its result: a
      /// text, a dictionary of the fields of a data object, or an array of either.
      /// </summary>
      object InvokeOperation(string operation, Dictionary<string, object> parameters);
   }
}
