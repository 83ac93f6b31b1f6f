namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   using System;
   using System.Diagnostics;
   using System.Reflection;

   /// <summary>
   /// The static factory of VPC Interop services.
   /// Due to assembly loading specifics all assemblies which define VPC Interop services are loaded at
   /// startup each one containing single type. This type is a singleton and may contain a number of interfaces
   /// each service interface being implemented separately.
   /// <para>Any of the service interface may be requested by exposing methods with different name which cast the
   /// type instance to the service interface instead of creating a new instance.</para>
   /// </summary>
   public static class VpcServiceFactory
   {
      /// <summary>
      /// Backing service instance - assigned once and never changed, no thread safety problems.
      /// </summary>
      private static readonly VpcCoreComponentServiceInterop coreServiceInstance;
      /// <summary>
      /// The implementation assembly is loaded by name at run time, so it must be resolvable from
      /// the load context when this type is first touched.
      /// </summary>
      private const string ImplAssemblyName = "EvteTo.VimAutomation.Vpc.Impl";
      /// <summary>
      /// Must match the full type name inside that assembly; a rename there leaves GetType
      /// returning null and the static constructor failing.
      /// </summary>
      private const string CoreServiceImplType = "EvteTo.VimAutomation.Vpc.Impl.V1.VpcCoreComponentService";


      /// <summary>
      /// Runs once per AppDomain on first access. Any failure here becomes a
      /// TypeInitializationException on every later use of this class, never retried.
      /// </summary>
      static VpcServiceFactory()
      {
         //1) loading the assembly into AppDomain
         //2) cast it into type implementing the interop which represents all actual services
         // Load the assembly
         Assembly implAssembly = Assembly.Load(new AssemblyName(ImplAssemblyName));

         // Create the type
         Type serviceImplType = implAssembly.GetType(CoreServiceImplType);

         // Instantiate it and cast it to the service interop type
         coreServiceInstance = (VpcCoreComponentServiceInterop)Activator.CreateInstance(serviceImplType);
      }

      /// <summary>
      /// Provides the one and only instance of <see cref="VpcCoreComponentServiceInterop"/> - the core service
      /// for VPC operations.
      /// </summary>
      public static VpcCoreComponentServiceInterop VpcCoreComponentService
      {
         // Keeps the debugger from stepping into this trivial getter.
         [DebuggerStepThrough]
         get { return coreServiceInstance; }
      }
   }
}
