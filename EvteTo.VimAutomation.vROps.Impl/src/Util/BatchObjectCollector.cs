/*
 * Fetches objects for many ids by splitting the ids into batches and running a caller-supplied
 * retrieval delegate on the batches in parallel. The results are merged into one collection, and
 * the client given to the constructor is passed to every delegate call.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Util
{
    internal class BatchObjectCollector
    {
        private readonly OMClientImpl _client;

        public BatchObjectCollector(OMClientImpl client)
        {
            _client = client;
        }

        /// <summary>
        /// Fills batches greedily in input order, capping each batch's summed id length at half of
        /// maxQueryLength. With 2048 the cap is 1024, so ids of length 600, 500 and 400 give
        /// batches [600] and [500, 400]. A single id over the cap throws.
        /// </summary>
        private static IEnumerable<IEnumerable<string>> PartitionIdsByQueryLength(string[] ids, int maxQueryLength)
        {
            var maxIdLength = maxQueryLength / 2;
            var result = new List<IEnumerable<string>>();
            var batch = new List<string>();
            var currentLength = 0;
            foreach (var id in ids)
            {
                if (id.Length > maxIdLength)
                    throw new ArgumentException($"Resource with id '{id}' exceeds the max supported by PowerCLI length of {maxIdLength} characters.");

                if (currentLength + id.Length > maxIdLength)
                {
                    result.Add(batch);
                    batch = new List<string>();
                    currentLength = 0;
                }
                batch.Add(id);
                currentLength += id.Length;
            }
            if (batch.Any())
                result.Add(batch);
            return result;
        }

        public async Task<IEnumerable<T>> GetObjectByIdParallelAsync<T>(string[] ids, Func<OMClientImpl, string[], IEnumerable<T>> objectRetrievalDelegate, int maxParallelRequests = 4, int maxQueryLength = 2048)
        {
            if (ids == null || ids.Length == 0)
                throw new ArgumentException("Parameter cannot be null or empty", nameof(ids));

            var batches = PartitionIdsByQueryLength(ids, maxQueryLength);
            return await Task.Run(() =>
            {
                var result = new ConcurrentBag<T>();
                // The bag leaves the results in no particular order relative to the ids. A
                // delegate exception reaches the awaiting caller as an AggregateException.
                Parallel.ForEach(batches, new ParallelOptions { MaxDegreeOfParallelism = maxParallelRequests }, (batch) =>
                {
                    foreach (var objToAdd in objectRetrievalDelegate(_client, batch.ToArray()))
                    {
                        result.Add(objToAdd);
                    }
                });
                return result;
            });
        }
    }
}
