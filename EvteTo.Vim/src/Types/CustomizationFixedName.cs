namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationFixedName data object.</summary>
   public partial class CustomizationFixedName : CustomizationName
   {
      public string Name { get; set; }
   }
}
