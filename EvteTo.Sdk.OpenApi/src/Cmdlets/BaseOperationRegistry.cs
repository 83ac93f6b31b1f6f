/*
 * Holds a list of ApiOperation entries that derived classes fill through AddOperation inside
 * Initialize, which GetOperations() runs once before the first read. Queries then either select
 * operations by exact, anchored filters or build sorted, distinct, single-quoted candidate lists
 * for tab completion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;

namespace EvteTo.Sdk.OpenApi.Cmdlets
{
	public abstract class BaseOperationRegistry : IOperationRegistry
	{
		/// <summary>
		/// Prevents Initialize from running again, which would add every operation a second time.
		/// </summary>
		private bool _initialized;

		private readonly List<ApiOperation> registry = new List<ApiOperation>();

		protected abstract void Initialize();

		public void AddOperation(ApiOperation operation)
		{
			this.registry.Add(operation);
		}

		public IEnumerable<ApiOperation> GetOperations()
		{
			if (!_initialized)
			{
				Initialize();
				_initialized = true;
			}

			return this.registry;
		}

		public IEnumerable<ApiOperation> GetOperations(
			string method, string name, string path, string tag, string command)
		{
			HttpMethod httpMethod = String.IsNullOrEmpty(method) ?
				null :
				new HttpMethod(method);

			// Strips the prefix but keeps its trailing slash, so "/policy/api/v1/infra/segments"
			// becomes "/infra/segments" and matches the stored relative paths; a null path stays
			// null.
			path = path?.StartsWith("/policy/api/v1/", StringComparison.InvariantCultureIgnoreCase) ?? false ?
				path.Substring("/policy/api/v1".Length) :
				path;

			path = StringUtils.EscapeParameters(path);

			name = StringUtils.AnchorStartAndEndOfRegex(name);
			path = StringUtils.AnchorStartAndEndOfRegex(path);
			tag = StringUtils.AnchorStartAndEndOfRegex(tag);
			command = StringUtils.AnchorStartAndEndOfRegex(command);

			// Filters are anchored so they must match whole values, and empty ones are skipped. An
			// operation with null Tags never passes a tag filter; otherwise one matching tag is
			// enough.
			return this.GetOperations()
				.Where(o => (String.IsNullOrEmpty(method) || httpMethod == o.Method) &&
							(String.IsNullOrEmpty(name) || StringUtils.ExactMatch(o.Name, name)) &&
							(String.IsNullOrEmpty(tag) || (o.Tags?.Any(t => StringUtils.ExactMatch(t, tag)) ?? false)) &&
							(String.IsNullOrEmpty(path) || StringUtils.ExactMatch(o.Path, path)) &&
							(String.IsNullOrEmpty(command) || StringUtils.ExactMatch(o.CommandInfo.Name, command)));
		}

		public IEnumerable<string> GetOperationPathCandidates(string pathFilter)
		{
			// Quotes left by an earlier completion are removed before matching.
			pathFilter = pathFilter.Trim('\'');

			pathFilter = pathFilter?.StartsWith("/policy/api/v1/", StringComparison.InvariantCultureIgnoreCase) ?? false ?
				pathFilter.Substring("/policy/api/v1".Length) :
				pathFilter;

			pathFilter = StringUtils.EscapeParameters(pathFilter);
			return WrapCandidates(GetOperations()
				.Where(o => StringUtils.Match(o.Path, pathFilter))
				.Select(o =>
				{
					// A plain filter cuts the candidate at the next slash after the typed text, so
					// completion offers one segment at a time: filter "/inf" on "/infra/segments"
					// gives index 6 and "/infra". Regex filters, longer filters or no further
					// slash keep the whole path.
					int nextSlashIndex = StringUtils.IsRegex(pathFilter) || pathFilter.Length > o.Path.Length ?
						-1 :
						o.Path.IndexOf('/', pathFilter.Length);
					return nextSlashIndex < 0 ?
						o.Path :
						o.Path.Substring(0, nextSlashIndex);
				})
				.Distinct()
				.OrderBy(s => s));
		}

		public IEnumerable<string> GetOperationNameCandidates(string nameFilter)
		{
			nameFilter = nameFilter.Trim('\'');
			return WrapCandidates(GetOperations()
				.Where(o => StringUtils.Match(o.Name, nameFilter))
				.Select(o => o.Name)
				.Distinct()
				.OrderBy(s => s));
		}

		public IEnumerable<string> GetOperationTagCandidates(string tagFilter)
		{
			tagFilter = tagFilter.Trim('\'');
			// Tags from all operations are flattened first, so a tag shared by several operations
			// is offered once.
			return WrapCandidates(GetOperations()
				.SelectMany(o => o.Tags ?? Enumerable.Empty<string>())
				.Where(t => StringUtils.Match(t, tagFilter))
				.Distinct()
				.OrderBy(s => s));
		}

		public IEnumerable<string> GetOperationCommandCandidates(string commandFilter)
		{
			commandFilter = commandFilter.Trim('\'');
			return WrapCandidates(GetOperations()
				.Select(o => o.CommandInfo.Name)
				.Where(t => StringUtils.Match(t, commandFilter))
				.Distinct()
				.OrderBy(s => s));
		}

		public void Dispose()
		{
		}

		// Wrap the candidate in "'" so we can handle tabbing with special
		// characters, as powershell does not treat things like commas in a fully qualified manner
		private string WrapCandidate(string candidate)
		{
			candidate.Trim('"');
			candidate.Trim('\'');

			return "'" + candidate + "'";
		}

		private IEnumerable<string> WrapCandidates(IEnumerable<string> candidates)
		{
			foreach (string candidate in candidates)
			{
				yield return WrapCandidate(candidate);
			}
		}
	}
}
