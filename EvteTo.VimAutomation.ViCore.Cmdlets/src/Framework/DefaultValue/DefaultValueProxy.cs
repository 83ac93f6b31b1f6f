using System;
using System.Reflection;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue
{
   /// <summary>
   /// Makes the placeholders that stand for "not given" in a parameter of an object type: an object of the parameter's
   /// interface that is also a <see cref="Sdk.Types.V1.DefaultValue"/>; reading any of its members is an error.
   /// </summary>
   public class DefaultValueProxy : DispatchProxy
   {
      /// <summary>
      /// Makes the placeholder of the interface <typeparamref name="TMarked"/>, which derives from the parameter's
      /// interface and from <see cref="Sdk.Types.V1.DefaultValue"/>.
      /// </summary>
      public static TMarked Create<TMarked>() where TMarked : class, Sdk.Types.V1.DefaultValue
      {
         return DispatchProxy.Create<TMarked, DefaultValueProxy>();
      }

      /// <inheritdoc/>
      protected override object Invoke(MethodInfo targetMethod, object[] args)
      {
         if (targetMethod?.Name == nameof(ToString))
         {
            return string.Empty;
         }
         throw new InvalidOperationException("The parameter was not given a value; " + targetMethod?.Name + " cannot be read.");
      }
   }
}
