/*
 * Holds one generic DHCP option, a code with its values, as a plain value with no server identity.
 * Uid and GetClient return null, and version conversion only casts this instance.
 */
using System;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
   internal class DhcpGenericOptionImpl : DhcpGenericOptionInterop, DhcpGenericOption
   {
      #region Constructors
      public DhcpGenericOptionImpl(DhcpCode code, string[] values)
      {
         Code = code;
         Values = values;
      }
      #endregion
      #region Properties

      public DhcpCode Code
      {
         get;
         internal set;
      }

      public string[] Values
      {
         get;
         internal set;
      }
      #endregion

      #region Interop

      /// <summary>
      /// A value with no identity on the server has no unique id.
      /// </summary>
      public string Uid => null;

      EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop.GetClient()
      {
         return null;
      }

      T EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      /// <summary>
      /// Answers true for any type this instance implements; a null toType throws
      /// NullReferenceException.
      /// </summary>
      bool EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }
      #endregion
    
      #region Methods

      public override string ToString()
      {
         // Two values a and b give the code's enum name, a colon and then a; b, and a null Values
         // array makes string.Join throw ArgumentNullException.
         return String.Format("{0}:{1}", Code, string.Join("; ", Values));
      }
      #endregion
   }
}
