using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Types.V1.EsxTop;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.EsxTop
{
   /// <summary>
   /// Reads the esxtop counters of the connected host through its "Esxtop" service (a simple command object of the
   /// service manager). The service answers text: the command "CounterInfo" gives one line |Counter|field,type|...|
   /// a counter; "FetchStats" gives sections, each headed ==NAME==, whose lines are |Counter|value|...| in the
   /// COUNTER-VALUE section (values in the order of the counter's fields) and |Topology|field=value|...| in the
   /// topology sections; "FreeStats" frees what FetchStats took.
   /// </summary>
   public class EsxTopImpl
   {
      private const string SERVICE_NAME = "Esxtop";

      private const string COUNTER_VALUE_SECTION = "COUNTER-VALUE";

      private const string NUM_OF_OBJECTS_SECTION = "NUM-OF-OBJECTS";

      private readonly VimClient _client;

      private SimpleCommand _service;

      private Dictionary<string, List<KeyValuePair<string, string>>> _counterFields;

      /// <summary>
      /// Creates the reader of the esxtop service of the client's host.
      /// </summary>
      public EsxTopImpl(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// Gets the counters whose names match any of the given patterns; all counters when none is given.
      /// </summary>
      public Counter[] GetCounterInfo(string[] counterList)
      {
         var matchers = CreateMatcher(counterList);
         return CounterFields
            .Where(counter => matchers == null || matchers.MatchAny(counter.Key))
            .Select(counter => (Counter)new CounterImpl(_client.ConnectionId, counter.Key,
               counter.Value.ToDictionary(field => field.Key, field => field.Value)))
            .ToArray();
      }

      /// <summary>
      /// Gets the entries of the topologies whose names match any of the given patterns; all topologies when none is
      /// given. Each entry maps its field names to their values.
      /// </summary>
      public Dictionary<string, List<Dictionary<string, object>>> GetTopologyInfo(string[] topologyList)
      {
         var matchers = CreateMatcher(topologyList);
         var result = new Dictionary<string, List<Dictionary<string, object>>>();
         foreach (var line in FetchStats().Where(l => l.Key != COUNTER_VALUE_SECTION && l.Key != NUM_OF_OBJECTS_SECTION).Select(l => l.Value))
         {
            if (matchers != null && !matchers.MatchAny(line[0]))
            {
               continue;
            }
            var entry = new Dictionary<string, object>();
            for (int i = 1; i < line.Length; i++)
            {
               int separator = line[i].IndexOf('=');
               if (separator > 0)
               {
                  entry[line[i].Substring(0, separator)] = line[i].Substring(separator + 1);
               }
               else
               {
                  entry[(i - 1).ToString(CultureInfo.InvariantCulture)] = line[i];
               }
            }
            AddEntry(result, line[0], entry);
         }
         return result;
      }

      /// <summary>
      /// Gets the values of every instance of the counters whose names match any of the given patterns; all counters
      /// when none is given. Each instance maps the counter's field names to their values.
      /// </summary>
      public Dictionary<string, List<Dictionary<string, object>>> GetCounterValues(string[] counterList)
      {
         var matchers = CreateMatcher(counterList);
         var fields = CounterFields;
         var result = new Dictionary<string, List<Dictionary<string, object>>>();
         foreach (var line in FetchStats().Where(l => l.Key == COUNTER_VALUE_SECTION).Select(l => l.Value))
         {
            List<KeyValuePair<string, string>> counterFields;
            if ((matchers != null && !matchers.MatchAny(line[0])) || !fields.TryGetValue(line[0], out counterFields))
            {
               continue;
            }
            var values = new Dictionary<string, object>();
            for (int i = 0; i < counterFields.Count && i + 1 < line.Length; i++)
            {
               values[counterFields[i].Key] = ConvertValue(line[i + 1], counterFields[i].Value);
            }
            AddEntry(result, line[0], values);
         }
         return result;
      }

      private Dictionary<string, List<KeyValuePair<string, string>>> CounterFields
      {
         get
         {
            if (_counterFields == null)
            {
               var counterFields = new Dictionary<string, List<KeyValuePair<string, string>>>();
               foreach (var line in ParseLines(Execute("CounterInfo")).Select(l => l.Value))
               {
                  counterFields[line[0]] = line.Skip(1).Select(cell =>
                  {
                     int separator = cell.LastIndexOf(',');
                     return separator < 0
                        ? new KeyValuePair<string, string>(cell, null)
                        : new KeyValuePair<string, string>(cell.Substring(0, separator), cell.Substring(separator + 1));
                  }).ToList();
               }
               _counterFields = counterFields;
            }
            return _counterFields;
         }
      }

      private List<KeyValuePair<string, string[]>> FetchStats()
      {
         string stats = Execute("FetchStats");
         try
         {
            return ParseLines(stats);
         }
         finally
         {
            Execute("FreeStats");
         }
      }

      private string Execute(string command)
      {
         try
         {
            return Service.ExecuteSimpleCommand(new[] { command }) ?? string.Empty;
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_EsxTop_ViError", ex);
         }
      }

      private SimpleCommand Service
      {
         get
         {
            if (_service == null)
            {
               var viNetClient = _client.ConnectivityService.ViNetClient;
               ServiceManagerServiceInfo serviceInfo = null;
               try
               {
                  if (viNetClient.ServiceContent.ServiceManager != null)
                  {
                     serviceInfo = new ServiceManager(viNetClient, viNetClient.ServiceContent.ServiceManager)
                        .QueryServiceList(SERVICE_NAME, null)?.FirstOrDefault(s => s.ServiceName == SERVICE_NAME);
                  }
               }
               catch (Exception ex)
               {
                  throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_EsxTop_ViError", ex);
               }
               if (serviceInfo == null || serviceInfo.Service == null)
               {
                  throw new ViError("Client20_RuntimeDataServiceImpl_EsxTop_ServiceNotAvailable", ErrorCategory.NotImplemented,
                     "The server offers no esxtop service; esxtop counters are read on a direct connection to a host.",
                     VimExceptionSeverity.NotSpecified, null, null, "", _client.ConnectionId);
               }
               _service = new SimpleCommand(viNetClient, serviceInfo.Service);
            }
            return _service;
         }
      }

      /// <summary>
      /// Splits the service's text into its |a|b|...| lines, each with the section it stands in (COUNTER-VALUE before
      /// any section header).
      /// </summary>
      private static List<KeyValuePair<string, string[]>> ParseLines(string text)
      {
         var lines = new List<KeyValuePair<string, string[]>>();
         string section = COUNTER_VALUE_SECTION;
         foreach (var rawLine in text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
         {
            string line = rawLine.Trim();
            if (line.StartsWith("==") && line.EndsWith("==") && line.Length > 4)
            {
               section = line.Trim('=');
            }
            else if (line.StartsWith("|"))
            {
               string[] cells = line.Trim('|').Split('|');
               if (cells[0].Length > 0)
               {
                  lines.Add(new KeyValuePair<string, string[]>(section, cells));
               }
            }
         }
         return lines;
      }

      private static object ConvertValue(string value, string type)
      {
         switch (type)
         {
            case "U32":
            case "U64":
               ulong unsignedValue;
               return ulong.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out unsignedValue) ? unsignedValue : value;
            case "S32":
            case "S64":
               long signedValue;
               return long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out signedValue) ? signedValue : value;
            case "BOOL":
               return value == "1" || string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
            default:
               return value;
         }
      }

      private static List<System.Management.Automation.WildcardPattern> CreateMatcher(string[] patterns)
      {
         return patterns == null || patterns.Length == 0 ? null : CommonUtil.CreateMatcher(patterns);
      }

      private static void AddEntry(Dictionary<string, List<Dictionary<string, object>>> result, string name, Dictionary<string, object> entry)
      {
         List<Dictionary<string, object>> entries;
         if (!result.TryGetValue(name, out entries))
         {
            entries = new List<Dictionary<string, object>>();
            result.Add(name, entries);
         }
         entries.Add(entry);
      }
   }
}
