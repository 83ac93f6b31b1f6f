/*
 * Serves statistic samples and statistic keys for monitored resources, using the server API
 * reached through the owning client. GetOMStat keeps only the requested keys that fit the
 * resource's adapter and resource kind and looks the resource up again. It then streams raw Stat
 * records from GetResourceStatsFromServer, which sends one request per batch of key names, and
 * ResourceStatsFactory turns each record into one sample per timestamp. The two GetOMStatKey
 * overloads list keys either by walking adapter kinds, resource kinds and their attributes, or,
 * for one resource, by adding the resource's own keys. Every public method is a lazy iterator, so
 * argument checks and server calls run only when the result is enumerated.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.VROps.Views;
using VISTV1 = EvteTo.VimAutomation.Sdk.Types.V1;

using EvteTo.VimAutomation.vROps.Impl.V1.Util;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Interop.V1.Service;
using EvteTo.VimAutomation.vROps.Types.V1;
using CommonUtil = EvteTo.VimAutomation.vROps.Impl.V1.Util.CommonUtil;
using SdkCommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using PsCommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service
{
	internal class OMStatServiceImpl:OMStatService
	{
		private readonly OMClientImpl _client;

		internal OMStatServiceImpl(OMClientImpl client)
		{
			_client = client;
		}

		internal ServerApi ServerApi
		{
			// Resolved again on each read, so every request uses the connection's current view
			// client.
			get { return _client.ConnectionService.ViewClient.ServerApi; }
		}

		public IEnumerable<OMStatSample> GetOMStat(Types.V1.OMResource resource, OMStatKey[] key, DateTime? from, DateTime? to, OMStatIntervalType? intervalType, Int32? intervalCount, OMStatRollupType? rollupType)
		{
			if (resource == null)
				throw new ArgumentNullException("resource");

			// Supplying any one interval or rollup setting turns on rollup, and the missing ones
			// get defaults. For example, passing only rollupType Max gives Minutes, 1, Max.
			if (intervalType.HasValue || intervalCount.HasValue || rollupType.HasValue)
			{
				if (!intervalType.HasValue)
					intervalType = OMStatIntervalType.Minutes;
				if (!intervalCount.HasValue)
					intervalCount = 1;
				if (!rollupType.HasValue)
					rollupType = OMStatRollupType.Avg;
			}

		// Keys whose adapter or resource kind differs from the resource are dropped without an
		// error.
		var keys = Array.FindAll((key ?? new OMStatKey[] {}), statKey =>
		  statKey.AdapterKind == resource.AdapterKind && statKey.ResourceKind == resource.ResourceKind);

		// If keys were given but none fit this resource, nothing is returned. If no keys were
		// given, all stats are requested.
		if (!keys.HasValue() && !(SdkCommonUtil.IsEmpty(key)))
		  yield break;

		  // Single() throws unless the lookup by id returns exactly one resource. Samples are
		  // tagged with this fetched copy, not with the argument.
		  var resourceStatsFactory = new ResourceStatsFactory(_client.OmResourceService
			.GetOMResource(new[] { resource.Id }).Single());

			foreach (var stats in GetResourceStatsFromServer(resource.Id, keys, from, to, intervalType, intervalCount, rollupType))
			{
				foreach (var stat in resourceStatsFactory.CreateStats(stats))
				{
					yield return stat;
				}
			}
		}

		private class ResourceStatsFactory
		{
			private readonly Types.V1.OMResource _resource;

			internal ResourceStatsFactory(Types.V1.OMResource resource)
			{
				_resource = resource;
			}

			public IEnumerable<OMStatSample> CreateStats(Stat[] stats)
			{
				if (stats != null)
				{
					foreach (var stat in stats)
					{
						foreach (var sample in CreateStats(stat)) yield return sample;
					}
				}
			}

			public IEnumerable<OMStatSample> CreateStats(Stat stat)
			{
				if (stat == null)
					throw new ArgumentNullException("stat");

				// Timestamps arrive as a space-separated string of API times. Each entry pairs
				// with the data or value at the same index, so both lists must have the same
				// count.
				var times = Array.ConvertAll(stat.Timestamps.Split(' '), time => CommonUtil.ApiTimeToLocalDateTime(long.Parse(time)));

				// Numeric data takes precedence over string values. Invariant culture keeps "1.5"
				// parsing the same under any locale.
				if (!String.IsNullOrEmpty(stat.Data))
				{
					var data = Array.ConvertAll(stat.Data.Split(' '), value => double.Parse(value, CultureInfo.InvariantCulture));
					for (int i = 0; i < data.Length; i++)
					{
						// The quantifier is passed only when an interval type is present, so a
						// stat with no interval carries neither part.
						yield return new OMStatFloatSampleImpl(_resource, times[i].Value, stat.StatKey.Key, stat.RollUpType == null ? null : CommonUtil.ConvertEnumNameBased<OMStatRollupType>(stat.RollUpType), stat.IntervalUnit.IntervalType == null ? null : CommonUtil.ConvertEnumNameBased<OMStatIntervalType>(stat.IntervalUnit.IntervalType), stat.IntervalUnit.IntervalType == null ? null : stat.IntervalUnit.Quantifier, data[i], stat);
					}
				}
				else if (!String.IsNullOrEmpty(stat.Values))
				{
					var values = stat.Values.Split(' '); 
					for (int i=0; i<values.Length; i++)
					{
						yield return new OMStatStringSampleImpl(_resource, times[i].Value, stat.StatKey.Key, stat.RollUpType == null ? null : CommonUtil.ConvertEnumNameBased<OMStatRollupType>(stat.RollUpType), stat.IntervalUnit.IntervalType == null ? null : CommonUtil.ConvertEnumNameBased<OMStatIntervalType>(stat.IntervalUnit.IntervalType), stat.IntervalUnit.IntervalType == null ? null : stat.IntervalUnit.Quantifier, values[i], stat);
					}
				}
				else
					throw new OMException("ResourceStatsFactory.CreateStats.UnknownStatReceived", VISTV1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
								"Unknown statistic data received.", VISTV1.ErrorHandling.VimException.VimExceptionSeverity.Error, stat);
			}
		}

		/// <summary>
		/// Returns the stat records for one resource. The key names are split into batches and one
		/// server call is made per batch.
		/// </summary>
		private IEnumerable<Stat> GetResourceStatsFromServer(string resourceId, OMStatKey[] keys, DateTime? from, DateTime? to, OMStatIntervalType? intervalType, Int32? intervalCount, OMStatRollupType? rollupType)
		{
			IEnumerator<string[]> keysBatches = null;
			string[] keysBatch = null;
			if (keys.HasValue())
			{
				// Batches are sized by 262144 / 8, which is 32768. The first batch is taken here
				// so the loop below can send it.
				keysBatches = CommonUtil.GetStringsInBatches(Array.ConvertAll(keys, key => key.Name), 262144 / 8).GetEnumerator();
				keysBatches.MoveNext();
				keysBatch = keysBatches.Current;
			}

			// A do-while loop makes at least one request. With no keys the batch stays null, so a
			// single unfiltered call fetches every stat.
			do
			{
				ResourcesStats resourcesStats = null;

				try
				{
					var serverApi = ServerApi;
					var resourceGuids = new[] { resourceId };
					// A missing start time becomes UnixTime.MinDateTime. Enum names are
					// upper-cased, so Minutes becomes "MINUTES" and Avg becomes "AVG".
					resourcesStats = serverApi.GetStatsOfResources(CommonUtil.DateTimeToApiTime(from.GetValueOrDefault(UnixTime.MinDateTime)), null, null, CommonUtil.DateTimeToApiTime(to), intervalCount, intervalType.HasValue ? intervalType.ToString().ToUpperInvariant() : null, null, null, resourceGuids, rollupType.HasValue ? rollupType.ToString().ToUpperInvariant() : null, keysBatch);
				}
				catch (Exception ex)
				{
					throw _client.OmErrorService.ConvertException("OM_OMStatServiceImpl_GetOMStat_GetResourceStatsFromServer_Error", ex);
				}

				// Only one resource id is sent, so only the first entry of the response is read.
				if ((resourcesStats.Statsofresource.HasValue()) && resourcesStats.Statsofresource[0].Statlist != null)
				{
					foreach (var stat in resourcesStats.Statsofresource[0].Statlist)
					{
						yield return stat;
					}
				}

				// A null batch ends the loop once the enumerator is exhausted, or at once when
				// there were no keys.
				keysBatch = keysBatches != null && keysBatches.MoveNext() ? keysBatches.Current : null;
			} while (keysBatch != null);

		}

		/// <summary>
		/// Yields one key for each resource-kind attribute whose key matches any of the name
		/// patterns, across all matching adapter and resource kinds.
		/// </summary>
		public IEnumerable<OMStatKeyInterop> GetOMStatKey(String[] adapterKind, String[] resourceKind, String[] name)
		{
			var nameMatchers = PsCommonUtil.CreateMatcher(name);
			foreach (var adapter in _client.OmAdapterService.GetAdapterKind(adapterKind))
			{
				foreach (var resource in _client.OmAdapterService.GetResourceKind(adapter, resourceKind))
				{
					foreach (var attribute in _client.OmResourceService.GetResourceKindAttributes(resource))
					{
						if (PsCommonUtil.MatchAny(nameMatchers, attribute.Key))
							yield return new OMStatKeyImpl(_client.ConnectionService.ConnectionId, adapter.Key, resource.Key, attribute);
					}
				}
			}
		}

		public IEnumerable<OMStatKeyInterop> GetOMStatKey(Types.V1.OMResource resource, String[] name)
		{
			if (resource == null)
				throw new ArgumentNullException("resource");

			// Kind-level keys are yielded first. The instance keys below are not checked against
			// them, so a name can appear twice.
			foreach (var statKey in GetOMStatKey(new[] { resource.AdapterKind }, new[] { resource.ResourceKind }, name))
			{
				yield return statKey;
			}

			var statKeysNamesArray = new String[] { };

			// C# does not allow yield inside a try block that has a catch. The names are therefore
			// collected here, and a failed cast or fetch is turned into a client exception before
			// anything is yielded.
			try
			{
				var statKeyList = ((ResourceDto)resource.ExtensionData).GetStatKeys();
				if (statKeyList != null && statKeyList.Statkey.HasValue())
					statKeysNamesArray = Array.ConvertAll(statKeyList.Statkey, sk => sk.Key);
			}
			catch (Exception ex)
			{
				throw _client.OmErrorService.ConvertException("OM_OMStatServiceImpl_GetOMStatKey_Instance_Error", ex);
			}

			var nameMatchers = PsCommonUtil.CreateMatcher(name);

			// Iterate through statKeysNamesArray and create/pass those which could be matched by the name's pattern(s).
			foreach (var statKey in statKeysNamesArray)
			{
				if (PsCommonUtil.MatchAny(nameMatchers, statKey))
					yield return new OMStatKeyImpl(_client.ConnectionService.ConnectionId, resource.AdapterKind, resource.ResourceKind, statKey);
			}
		}
	}
}
