using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using HttpMethod = System.Net.Http.HttpMethod;

namespace EvteTo.Sdk.OpenApi.Cmdlets
{
	/// <summary>
	/// One registered API operation; it is invoked by reflection on an accessor that is created for
	/// each connection.
	/// </summary>
	public class ApiOperation
	{
		private readonly Type apiAccessorType;
		private readonly MethodInfo operationInfo;
		private IEnumerable<Parameter> parameters = null;
		private readonly Func<IHttpApiAccessor, IApiAccessor> apiAccessorFactory;
		private readonly string[] specs;

		public string Name { get; private set; }
		public CommandInfo CommandInfo { get; private set; }
		public string ApiName { get; private set; }
		public string Path { get; private set; }
		public string[] Tags { get; private set; }

		public CommandInfo[] RelatedCommandInfos { get; private set; }

		public HttpMethod Method { get; private set; }

		public IEnumerable<Parameter> Parameters
		{
			get
			{
				// Not thread safe: two threads can both run InitializeParameters, and the later
				// one replaces the first array and any values set on it.
				if (this.parameters == null)
				{
					// need to lazily initialize the parameters
					// because of circular dependancies in generate parameters
					// Some parameters are of the same types as ApiOperation
					// which we are creating.

					InitializeParameters();
				}

				return this.parameters;
			}
		}

		// We already have a lot of paramaters
		public ApiOperation(
			string operationName,
			string apiName,
			string path,
			string method,
			Type apiAccessorType,
			Func<IHttpApiAccessor, IApiAccessor> apiAccessorFactory,
			string[] tags,
			string[] specs,
			CommandInfo commandInfo,
			CommandInfo[] relatedCommandInfos)
		{

			this.Name = operationName;
			this.ApiName = apiName;
			this.apiAccessorType = apiAccessorType;

			// This is needed to handle methods with the same name, which occur because of
			// multiple apis with the same method names.
			try
			{
				// GetMethod throws AmbiguousMatchException when overloads share the name.
				this.operationInfo = apiAccessorType.GetMethod(operationName);
			}
			catch (System.Reflection.AmbiguousMatchException)
			{
				IEnumerable<MethodInfo> methodInfos = apiAccessorType.GetMethods(
					BindingFlags.Public | BindingFlags.Instance).Where(m => m.Name == operationName);
				// Picks the overload with the fewest parameters; with equal counts the first one
				// returned by reflection wins.
				var leastParams = methodInfos.Min(m => m.GetParameters()?.Length);

				this.operationInfo = methodInfos
					.FirstOrDefault(m => m.GetParameters()?.Length == leastParams);
			}
			this.Path = path;
			this.Method = new HttpMethod(method);
			this.apiAccessorFactory = apiAccessorFactory;
			this.Tags = tags;
			this.specs = specs;

			this.CommandInfo = commandInfo;
			this.RelatedCommandInfos = relatedCommandInfos;
		}

		/// <summary>
		/// Invokes operation with the associated parameter values.
		/// </summary>
		/// <param name="connection">Current api connection.</param>
		/// <returns></returns>
		public object Invoke(IApiConnection connection)
		{
			IApiAccessor apiAccessor = this.apiAccessorFactory(connection);
			object[] paramsArray = null;

			// Values go in declaration order; a null array is passed only when the method takes no
			// parameters.
			if (Parameters.Any())
			{
				paramsArray = Parameters.Select(p => p.Value).ToArray();
			}

			return this.operationInfo.Invoke(apiAccessor, BindingFlags.DoNotWrapExceptions, null, paramsArray, null);
		}

		public IEnumerable<string> GetParameterNameCandidates(string nameFilter)
		{
			// Completion input can arrive quoted, as in 'abc', so the quotes are stripped before
			// matching.
			nameFilter = nameFilter.Trim('\'');

			return this.Parameters
				.Where(p => StringUtils.Match(p.Name, nameFilter))
				.Select(p => p.Name).Distinct();
		}

		public string[] GetSpecs()
		{
			return this.specs;
		}

		private void InitializeParameters()
		{
			// This should never be the case, but we don't want to throw.
			// It is in this if it is called again after parameters is not null
			// due to multithreading
			if (this.parameters == null)
			{
				this.parameters = this.operationInfo.GetParameters()?.Select(p => new Parameter
				{
					Type = p.ParameterType,
					Name = p.Name
				}).ToArray();

				// Keeps Parameters non-null so callers can enumerate it without checks.
				if (this.parameters == null)
				{
					this.parameters = Enumerable.Empty<Parameter>();
				}
			}
		}

		public class Parameter
		{
			public Type Type { get; internal set; }

			public string Name { get; internal set; }

			public object Value { get; set; }
		}
	}
}
