namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationPassword data object.</summary>
   public partial class CustomizationPassword : DynamicData
   {
      public string Value { get; set; }
      public bool PlainText { get; set; }
   }
}
