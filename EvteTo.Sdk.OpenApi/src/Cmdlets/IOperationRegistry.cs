/*
 * Registers API operations and queries them, either all at once or filtered by method, name, path,
 * tag and command, and lists candidate paths, names and tags for a filter.
 */
using System.Collections.Generic;

namespace EvteTo.Sdk.OpenApi.Cmdlets
{
   public interface IOperationRegistry
   {
      void AddOperation(ApiOperation operation);

      IEnumerable<ApiOperation> GetOperations();

      IEnumerable<ApiOperation> GetOperations(string method, string name, string path, string tag, string command);

      IEnumerable<string> GetOperationPathCandidates(string pathFilter);

      IEnumerable<string> GetOperationNameCandidates(string nameFilter);

      IEnumerable<string> GetOperationTagCandidates(string tagFilter);
   }
}
