/*
 * Maps vROps resource kinds to proxy classes found by reflection, and builds the matching
 * OMResourceImpl for a resource view. The static constructor scans this assembly once and indexes
 * each proxy class by its ResourceKindValue attributes. Create looks up the view's kind and either
 * builds the mapped proxy around a lazily created resource or falls back to the resource service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.RelatedObject.VCenter;
using EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.RelatedObject.VDS;
using EvteTo.VimAutomation.vROps.Interop.V1.Service;
using EvteTo.VimAutomation.VROps.Views;
using EvteTo.VimAutomation.vROps.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource
{
   [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
   public class ResourceKindValueAttribute : Attribute
   {
      public ResourceKindValueAttribute(string resourceKind)
      {
         ResourceKind = resourceKind;
      }

      public string ResourceKind { get; private set; }
   }

   internal sealed class OMResourceFactory
   {
      /// <summary>
      /// Keys use the default case-sensitive string comparer, so a view's kind must match the
      /// attribute text exactly.
      /// </summary>
      private static readonly Dictionary<string, Type> resourceKindToOMResourceType;

      static OMResourceFactory()
      {
         resourceKindToOMResourceType = new Dictionary<string, Type>();
         var resourceTypes = from t in Assembly.GetExecutingAssembly().GetTypes()
                                 where t.IsClass && (t.BaseType == typeof (VCenterRelatedOMResourceImpl) || t.BaseType == typeof(VDSRelatedOMResourceImpl))
                                 select t;

         foreach (var type in resourceTypes)
         {
            var attributes = type.GetCustomAttributes(typeof (ResourceKindValueAttribute), true)
                                 .Cast<ResourceKindValueAttribute>();

            foreach (var attribute in attributes)
            {
               // The indexer, unlike Add, never throws on a repeated kind; if two classes claim
               // one kind, the one enumerated last wins.
               resourceKindToOMResourceType[attribute.ResourceKind] = type;
            }
         }
      }

      public static OMResourceImpl Create(string connectionId, ResourceDto resourceView)
      {
         OMResourceImpl proxy = null;
         var client = (OMClientImpl) OMServiceFactory.OmCoreComponentService.ClientManager.GetClientByConnectionId(connectionId);

         Type t;

         if (resourceKindToOMResourceType.TryGetValue(resourceView.ResourceKey.ResourceKindKey, out t))
         {
            // The full resource is created only when the lazy value is first read, not while the
            // proxy is being built.
            var lazyResource = new Lazy<Types.V1.OMResource>(() => client.OmResourceService.CreateOMResourceImpl(connectionId, resourceView));
            // The mapped class needs a public constructor taking (string, string,
            // Lazy<OMResource>). If the instance is not an OMResourceImpl, `as` yields null and
            // the fallback below runs.
            proxy = Activator.CreateInstance(t, connectionId, resourceView.Identifier, lazyResource) as OMResourceImpl;
         }

         return proxy ?? client.OmResourceService.CreateOMResourceImpl(connectionId, resourceView);
      }
   }
}
