/*
 * Loads the implementation assembly by name and reflectively creates one shared service instance,
 * exposed through a static property.
 */
using System;
using System.Reflection;

namespace EvteTo.Vcf.Sso.Interop.V1
{
   public static class VcfSsoServiceFactory
   {
      private const string ImplAssemblyName = "EvteTo.Vcf.Sso.Impl";

      private const string CoreServiceImplType = "EvteTo.Vcf.Sso.Impl.V1.VcfSsoService";

      static VcfSsoServiceFactory()
      {
         // Any failure to load, look up or cast here surfaces as a TypeInitializationException.
         VcfSsoService = (IVcfSsoServiceInterop)System.Activator.CreateInstance(Assembly.Load(new AssemblyName(ImplAssemblyName)).GetType(CoreServiceImplType));
      }

      public static IVcfSsoServiceInterop VcfSsoService { get; }
   }
}
