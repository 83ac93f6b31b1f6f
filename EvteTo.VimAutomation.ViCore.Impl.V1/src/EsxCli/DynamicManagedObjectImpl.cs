/*
 * Runs operations on objects of a host's dynamic type manager by calling ExecuteSoap on its
 * managed method executer through the internal vim 5.0 service. InvokeOperation looks up the
 * object's type in the type manager cache and writes the named arguments as XML fragments. It then
 * parses the XML answer back into strings, dictionaries and arrays. The object holds only ids, and
 * the client and type manager service are looked up on every call. Thrown faults and faults
 * reported in the result both become toolkit errors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using InternalVimApi_50 = EvteTo.Vim.InternalVimService50;
using Strings = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.EsxCli
{
   /// <summary>
   /// A managed object of a host's dynamic type manager; its operations run through the host's managed method
   /// executer, with the arguments and the result as SOAP XML.
   /// </summary>
   public class DynamicManagedObjectImpl : DynamicManagedObject
   {
      /// <summary>
      /// This version string is sent with every ExecuteSoap request.
      /// </summary>
      private const string ApiVersion = "urn:vim25/5.0";

      private readonly string _connectionId;

      private readonly string _dtmId;

      public DynamicManagedObjectImpl(string moId, string connectionId, string dtmId)
      {
         MoId = moId;
         _connectionId = connectionId;
         _dtmId = dtmId;
      }

      /// <summary>
      /// Gets the id of the managed object.
      /// </summary>
      public string MoId { get; }

      /// <summary>
      /// Runs an operation of the object with the given named arguments (none when null) and gives its result: a
      /// text, a dictionary of the fields of a data object, or an array of either.
      /// </summary>
      public object InvokeOperation(string operation, Dictionary<string, object> parameters)
      {
         // The client is found by connection id on each call, so the object works only while that
         // connection's client can be found.
         var client = (VimClient)ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
         var typeManagerService = (DynamicTypeManagerServiceImpl)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(DynamicTypeManagerService));
         MoInstanceDescriptorImpl instance;
         // The object must be among the cached instances of its type manager. Otherwise a
         // not-found error is thrown before any server call.
         if (!typeManagerService.DtmCache.GetDtmMoInstances(_dtmId).TryGetValue(MoId, out instance))
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewManagedObjectNotFound(
               "ViCore_DynamicManagedObjectImpl_InvokeOperation_NotFound", MoId, client.ConnectivityService.ServerAddress, "DynamicManagedObject", _connectionId);
         }

         InternalVimApi_50.InternalvimPortType service;
         InternalVimApi_50.InternalServiceInstanceContent serviceInstanceContent;
         client.ConnectivityService.GetInternalVimService50(out service, out serviceInstanceContent);
         InternalVimApi_50.ReflectManagedMethodExecuterSoapResult result;
         try
         {
            // The method name joins the cached type and the operation. For example, type T and
            // operation op give "T.op".
            result = service.ExecuteSoap(new InternalVimApi_50.ExecuteSoapRequest
            {
               ExecuteSoap = new InternalVimApi_50.ExecuteSoapRequestType
               {
                  _this = typeManagerService.DtmCache.GetMmeMoRef(_dtmId),
                  moid = MoId,
                  version = ApiVersion,
                  method = instance.MoType + "." + operation,
                  argument = CopyDictionary(parameters)
               }
            })?.ExecuteSoapResponse?.returnval;
         }
         catch (FaultException e)
         {
            // Only FaultException is converted into a toolkit error; other exceptions pass up
            // unchanged.
            throw client.ErrorService.HandleInternalVim50FaultException(e, "ViCore_DynamicManagedObjectImpl_InvokeOperation_ViError");
         }

         // A fault reported inside the result, rather than thrown, becomes a ViError carrying the
         // fault message.
         if (result?.fault != null)
         {
            throw new ViError("ViCore_DynamicManagedObjectImpl_InvokeOperation_ViError", ErrorCategory.InvalidOperation,
               result.fault.faultMsg, connectionId: _connectionId);
         }
         // No result or an empty response gives null; otherwise the whole response is parsed as
         // one element.
         return string.IsNullOrEmpty(result?.response) ? null : ReadValue(XElement.Parse(result.response));
      }

      /// <summary>
      /// Null parameters give a null argument list. Entries with a null value are left out, and an
      /// empty key throws ArgumentException.
      /// </summary>
      private static InternalVimApi_50.ReflectManagedMethodExecuterSoapArgument[] CopyDictionary(Dictionary<string, object> parameters)
      {
         if (parameters == null)
         {
            return null;
         }
         var arguments = new List<InternalVimApi_50.ReflectManagedMethodExecuterSoapArgument>();
         foreach (var parameter in parameters)
         {
            if (string.IsNullOrEmpty(parameter.Key))
            {
               throw new ArgumentException(Strings.ViCore_DynamicManagedObjectImpl_CopyDictionary_InvalidParameterKey, "parameters");
            }
            if (parameter.Value == null)
            {
               continue;
            }
            // A non-string sequence becomes one element per item inside a single argument, while a
            // string counts as one value. For example, key "x" with [1, 2] gives
            // "<x>1</x><x>2</x>".
            var values = parameter.Value is IEnumerable && !(parameter.Value is string)
               ? ((IEnumerable)parameter.Value).Cast<object>()
               : new[] { parameter.Value };
            arguments.Add(new InternalVimApi_50.ReflectManagedMethodExecuterSoapArgument
            {
               name = parameter.Key,
               val = string.Concat(values.Select(v => new XElement(parameter.Key, WriteValue(v)).ToString(SaveOptions.DisableFormatting)))
            });
         }
         return arguments.ToArray();
      }

      /// <summary>
      /// Booleans are written as "true" or "false", since bool.ToString gives "True". Other values
      /// use the invariant culture, so 1.5 stays "1.5" under any locale.
      /// </summary>
      private static string WriteValue(object value)
      {
         if (value is bool)
         {
            return (bool)value ? "true" : "false";
         }
         return Convert.ToString(value, CultureInfo.InvariantCulture);
      }

      private static object ReadValue(XElement element)
      {
         // An element with no child elements gives its text, which is an empty string for an empty
         // element.
         var children = element.Elements().ToList();
         if (children.Count == 0)
         {
            return element.Value;
         }
         var type = (string)element.Attribute(XName.Get("type", "http://www.w3.org/2001/XMLSchema-instance"));
         // Elements whose xsi:type starts with ArrayOf give an array of their children, each read
         // in turn.
         if (type != null && type.StartsWith("ArrayOf", StringComparison.Ordinal))
         {
            return children.Select(ReadValue).ToArray();
         }
         // Any other element gives a dictionary keyed by the children's local names.
         var fields = new Dictionary<string, object>();
         foreach (var group in children.GroupBy(c => c.Name.LocalName))
         {
            var items = group.ToList();
            // A name seen more than once gives an array. For example, <a>1</a><a>2</a><b>3</b>
            // gives a as ["1", "2"] and b as "3".
            fields[group.Key] = items.Count == 1 ? ReadValue(items[0]) : items.Select(ReadValue).ToArray();
         }
         return fields;
      }
   }
}
